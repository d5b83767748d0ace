/*
 * Maintains address records tied to a participant: it loads their related data, blocks deletion
 * while other records still reference them, validates fields and finishes the transaction.
 * OnDeleteControls1E49 runs a chain of cursors (participant, linked participant, address type,
 * city, federative unit, country) and recomputes derived display values from them. It then runs
 * six reference checks on the participant/address key pair. EndLevel1E49 commits or rolls back
 * depending on the shared AnyError flag, which the validation hooks set to 1 on any failure.
 * ScanStart1E49, ScanNext1E49 and ScanEnd1E49 must be called in that order to walk cursor 33 over
 * the stored keys.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class endereco : GXDataArea
	{
		/// <summary>
		/// Both blocks are guarded by AnyError == 0, so an error raised by standaloneModal skips
		/// all lookups and reference checks. The lookups read only index 0 of each result buffer,
		/// that is, the first row returned.
		/// </summary>
		protected void OnDeleteControls1E49( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T001E23 */
				pr_default.execute(21, new Object[] {A188ParticipanteId});
				// Cursor 21 is keyed by A188ParticipanteId alone. Each value is copied and pushed
				// to the client with AssignAttri, except the list and active fields, which are
				// only copied.
				A1047ParticipanteLista = T001E23_A1047ParticipanteLista[0] ;
				n1047ParticipanteLista = T001E23_n1047ParticipanteLista[0] ;
				A725ParticipanteRazaoSocial = T001E23_A725ParticipanteRazaoSocial[0] ;
				AssignAttri("", false, "A725ParticipanteRazaoSocial", A725ParticipanteRazaoSocial);
				A726ParticipanteNomeFantasia = T001E23_A726ParticipanteNomeFantasia[0] ;
				AssignAttri("", false, "A726ParticipanteNomeFantasia", A726ParticipanteNomeFantasia);
				A1050ParticipanteTipoPessoa = T001E23_A1050ParticipanteTipoPessoa[0] ;
				AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
				A1045ParticipanteChave = T001E23_A1045ParticipanteChave[0] ;
				AssignAttri("", false, "A1045ParticipanteChave", A1045ParticipanteChave);
				A3120ParticipanteCelular = T001E23_A3120ParticipanteCelular[0] ;
				AssignAttri("", false, "A3120ParticipanteCelular", A3120ParticipanteCelular);
				A1502ParticipanteDocumento = T001E23_A1502ParticipanteDocumento[0] ;
				AssignAttri("", false, "A1502ParticipanteDocumento", A1502ParticipanteDocumento);
				A1523ParticipanteSuframa = T001E23_A1523ParticipanteSuframa[0] ;
				AssignAttri("", false, "A1523ParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1523ParticipanteSuframa), 9, 0));
				A2302ParticipanteDocumento2 = T001E23_A2302ParticipanteDocumento2[0] ;
				AssignAttri("", false, "A2302ParticipanteDocumento2", A2302ParticipanteDocumento2);
				A1048ParticipanteAtivo = T001E23_A1048ParticipanteAtivo[0] ;
				A1048ParticipanteAtivo = T001E23_A1048ParticipanteAtivo[0] ;
				A301ParticipanteVinculadoParticipanteId = T001E23_A301ParticipanteVinculadoParticipanteId[0] ;
				// The null indicator travels with the linked participant id because cursor 22
				// receives both as parameters.
				n301ParticipanteVinculadoParticipanteId = T001E23_n301ParticipanteVinculadoParticipanteId[0] ;
				AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
				pr_default.close(21);
				// The composed name adds the trade name only when TipoPessoa is 0 and that name is
				// not blank. Example: razão social "ACME " and nome fantasia " Loja" with
				// TipoPessoa 0 give "ACME Loja". With TipoPessoa 2 they give just "ACME".
				A1049ParticipanteNome = StringUtil.Trim( A725ParticipanteRazaoSocial) + ((A1050ParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A726ParticipanteNomeFantasia)) ? " "+StringUtil.Trim( A726ParticipanteNomeFantasia) : "");
				AssignAttri("", false, "A1049ParticipanteNome", A1049ParticipanteNome);
				/* Using cursor T001E24 */
				pr_default.execute(22, new Object[] {n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId});
				// The linked participant's two documents serve only as fallbacks for the
				// participant's own documents just below.
				A2298ParticipanteVinculadoParticipanteDocumento = T001E24_A2298ParticipanteVinculadoParticipanteDocumento[0] ;
				AssignAttri("", false, "A2298ParticipanteVinculadoParticipanteDocumento", A2298ParticipanteVinculadoParticipanteDocumento);
				A2303ParticipanteVinculadoParticipanteDocumento2 = T001E24_A2303ParticipanteVinculadoParticipanteDocumento2[0] ;
				AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
				pr_default.close(22);
				// This uses the participant's document unless it is blank after a right trim, in
				// which case the linked participant's document is used. The state registration on
				// the next line follows the same rule with the second document.
				A2297ParticipanteDocumentoFiscal = (String.IsNullOrEmpty(StringUtil.RTrim( A1502ParticipanteDocumento)) ? A2298ParticipanteVinculadoParticipanteDocumento : A1502ParticipanteDocumento);
				AssignAttri("", false, "A2297ParticipanteDocumentoFiscal", A2297ParticipanteDocumentoFiscal);
				A2301ParticipanteInscricaoEstadual = (String.IsNullOrEmpty(StringUtil.RTrim( A2302ParticipanteDocumento2)) ? A2303ParticipanteVinculadoParticipanteDocumento2 : A2302ParticipanteDocumento2);
				AssignAttri("", false, "A2301ParticipanteInscricaoEstadual", A2301ParticipanteInscricaoEstadual);
				// Str with width 18 keeps its left padding here. The composite id below left-trims
				// both parts, so participant 123 and address 2 give "123/2".
				A2340EnderecoDadosAssinados = StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0);
				AssignAttri("", false, "A2340EnderecoDadosAssinados", A2340EnderecoDadosAssinados);
				A2294EnderecoIdComposto = StringUtil.LTrim( StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0))+"/"+StringUtil.LTrim( StringUtil.Str( (decimal)(A189EnderecoId), 4, 0));
				AssignAttri("", false, "A2294EnderecoIdComposto", A2294EnderecoIdComposto);
				/* Using cursor T001E25 */
				pr_default.execute(23, new Object[] {A191EnderecoTipoEnderecoId});
				// Cursor 23 is keyed by A191EnderecoTipoEnderecoId and supplies the type's name
				// and active flag, which feed the listing name.
				A2308EnderecoTipoEnderecoChave = T001E25_A2308EnderecoTipoEnderecoChave[0] ;
				AssignAttri("", false, "A2308EnderecoTipoEnderecoChave", A2308EnderecoTipoEnderecoChave);
				A2310EnderecoTipoEnderecoAceitaDuplicidade = T001E25_A2310EnderecoTipoEnderecoAceitaDuplicidade[0] ;
				AssignAttri("", false, "A2310EnderecoTipoEnderecoAceitaDuplicidade", A2310EnderecoTipoEnderecoAceitaDuplicidade);
				A2346EnderecoTipoEnderecoNome = T001E25_A2346EnderecoTipoEnderecoNome[0] ;
				AssignAttri("", false, "A2346EnderecoTipoEnderecoNome", A2346EnderecoTipoEnderecoNome);
				A2347EnderecoTipoEnderecoAtivo = T001E25_A2347EnderecoTipoEnderecoAtivo[0] ;
				AssignAttri("", false, "A2347EnderecoTipoEnderecoAtivo", A2347EnderecoTipoEnderecoAtivo);
				pr_default.close(23);
				// GXt_char1 is a scratch variable reused by every gerarnomelistagem call. Its
				// preloaded value is replaced through the out parameter, and the result is then
				// copied into the listing field.
				GXt_char1 = A2304EnderecoTipoEnderecoLista;
				new funcoes.gerarnomelistagem(context ).execute(  A2347EnderecoTipoEnderecoAtivo,  A2346EnderecoTipoEnderecoNome, out  GXt_char1) ;
				A2304EnderecoTipoEnderecoLista = GXt_char1;
				AssignAttri("", false, "A2304EnderecoTipoEnderecoLista", A2304EnderecoTipoEnderecoLista);
				// This must run after A2297 is computed above. The address's own document wins
				// only when it is non-blank and TipoPessoa is not 0. Otherwise the participant's
				// fiscal document is used, which may itself come from the linked participant.
				A2295EnderecoDocumentoFiscal = (!String.IsNullOrEmpty(StringUtil.RTrim( A2296EnderecoDocumento)) && (A1050ParticipanteTipoPessoa!=0) ? A2296EnderecoDocumento : A2297ParticipanteDocumentoFiscal);
				AssignAttri("", false, "A2295EnderecoDocumentoFiscal", A2295EnderecoDocumentoFiscal);
				// Unlike the document rule above, the address's second document wins whenever it
				// is non-blank, whatever TipoPessoa is.
				A2299EnderecoInscricaoEstadual = (String.IsNullOrEmpty(StringUtil.RTrim( A2300EnderecoDocumento2)) ? A2301ParticipanteInscricaoEstadual : A2300EnderecoDocumento2);
				AssignAttri("", false, "A2299EnderecoInscricaoEstadual", A2299EnderecoInscricaoEstadual);
				/* Using cursor T001E26 */
				pr_default.execute(24, new Object[] {A190EnderecoCidadeId});
				// Cursor 24 is keyed by the city id and yields
				// A1548EnderecoCidadeUnidadeFederativaId, the key for the next cursor, so the
				// order of these lookups cannot change.
				A2319EnderecoCidadeChave = T001E26_A2319EnderecoCidadeChave[0] ;
				AssignAttri("", false, "A2319EnderecoCidadeChave", A2319EnderecoCidadeChave);
				A2343EnderecoCidadeNome = T001E26_A2343EnderecoCidadeNome[0] ;
				AssignAttri("", false, "A2343EnderecoCidadeNome", A2343EnderecoCidadeNome);
				A2344EnderecoCidadeAtiva = T001E26_A2344EnderecoCidadeAtiva[0] ;
				AssignAttri("", false, "A2344EnderecoCidadeAtiva", A2344EnderecoCidadeAtiva);
				A2324EnderecoCidadeCodigoIBGE = T001E26_A2324EnderecoCidadeCodigoIBGE[0] ;
				AssignAttri("", false, "A2324EnderecoCidadeCodigoIBGE", StringUtil.LTrimStr( (decimal)(A2324EnderecoCidadeCodigoIBGE), 10, 0));
				A1548EnderecoCidadeUnidadeFederativaId = T001E26_A1548EnderecoCidadeUnidadeFederativaId[0] ;
				AssignAttri("", false, "A1548EnderecoCidadeUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A1548EnderecoCidadeUnidadeFederativaId), 18, 0));
				pr_default.close(24);
				GXt_char1 = A2318EnderecoCidadeLista;
				new funcoes.gerarnomelistagem(context ).execute(  A2344EnderecoCidadeAtiva,  A2343EnderecoCidadeNome, out  GXt_char1) ;
				A2318EnderecoCidadeLista = GXt_char1;
				AssignAttri("", false, "A2318EnderecoCidadeLista", A2318EnderecoCidadeLista);
				/* Using cursor T001E27 */
				pr_default.execute(25, new Object[] {A1548EnderecoCidadeUnidadeFederativaId});
				// Cursor 25 yields the country id and its null indicator, which cursor 26 takes as
				// its parameters.
				A2342EnderecoCidadeUnidadeFederativaAtiva = T001E27_A2342EnderecoCidadeUnidadeFederativaAtiva[0] ;
				AssignAttri("", false, "A2342EnderecoCidadeUnidadeFederativaAtiva", A2342EnderecoCidadeUnidadeFederativaAtiva);
				A1550EnderecoCidadeUnidadeFederativaSigla = T001E27_A1550EnderecoCidadeUnidadeFederativaSigla[0] ;
				AssignAttri("", false, "A1550EnderecoCidadeUnidadeFederativaSigla", A1550EnderecoCidadeUnidadeFederativaSigla);
				A1552EnderecoCidadePaisId = T001E27_A1552EnderecoCidadePaisId[0] ;
				n1552EnderecoCidadePaisId = T001E27_n1552EnderecoCidadePaisId[0] ;
				AssignAttri("", false, "A1552EnderecoCidadePaisId", StringUtil.LTrimStr( (decimal)(A1552EnderecoCidadePaisId), 18, 0));
				pr_default.close(25);
				GXt_char1 = A2320EnderecoCidadeUnidadeFederativaLista;
				new funcoes.gerarnomelistagem(context ).execute(  A2342EnderecoCidadeUnidadeFederativaAtiva,  A1550EnderecoCidadeUnidadeFederativaSigla, out  GXt_char1) ;
				A2320EnderecoCidadeUnidadeFederativaLista = GXt_char1;
				AssignAttri("", false, "A2320EnderecoCidadeUnidadeFederativaLista", A2320EnderecoCidadeUnidadeFederativaLista);
				/* Using cursor T001E28 */
				pr_default.execute(26, new Object[] {n1552EnderecoCidadePaisId, A1552EnderecoCidadePaisId});
				A2322EnderecoCidadePaisChave = T001E28_A2322EnderecoCidadePaisChave[0] ;
				AssignAttri("", false, "A2322EnderecoCidadePaisChave", A2322EnderecoCidadePaisChave);
				A1554EnderecoCidadePaisApelido = T001E28_A1554EnderecoCidadePaisApelido[0] ;
				AssignAttri("", false, "A1554EnderecoCidadePaisApelido", A1554EnderecoCidadePaisApelido);
				A2345EnderecoCidadePaisAtivo = T001E28_A2345EnderecoCidadePaisAtivo[0] ;
				AssignAttri("", false, "A2345EnderecoCidadePaisAtivo", A2345EnderecoCidadePaisAtivo);
				A2323EnderecoCidadePaisCodigoIBGE = T001E28_A2323EnderecoCidadePaisCodigoIBGE[0] ;
				AssignAttri("", false, "A2323EnderecoCidadePaisCodigoIBGE", StringUtil.LTrimStr( (decimal)(A2323EnderecoCidadePaisCodigoIBGE), 10, 0));
				pr_default.close(26);
				GXt_char1 = A2321EnderecoCidadePaisLista;
				new funcoes.gerarnomelistagem(context ).execute(  A2345EnderecoCidadePaisAtivo,  A1554EnderecoCidadePaisApelido, out  GXt_char1) ;
				A2321EnderecoCidadePaisLista = GXt_char1;
				AssignAttri("", false, "A2321EnderecoCidadePaisLista", A2321EnderecoCidadePaisLista);
				// An address IBGE code of 0 falls back to the city's code. For example, address 0
				// with city 1234 gives 1234, while address 77 gives 77.
				A2326EnderecoCodigoIBGENota = ((0==A2325EnderecoCodigoIBGE) ? A2324EnderecoCidadeCodigoIBGE : A2325EnderecoCodigoIBGE);
				AssignAttri("", false, "A2326EnderecoCodigoIBGENota", StringUtil.LTrimStr( (decimal)(A2326EnderecoCodigoIBGENota), 10, 0));
			}
			// Each of cursors 27 to 32 is run with the participant and address ids. Any status
			// other than 101 adds a message and sets AnyError. Every check runs even after one
			// fails, so the user sees all blocking references at once, and each cursor is closed
			// right after its check.
			if ( AnyError == 0 )
			{
				/* Using cursor T001E29 */
				pr_default.execute(27, new Object[] {A188ParticipanteId, A189EnderecoId});
				if ( (pr_default.getStatus(27) != 101) )
				{
					// The "GXM_del" message text is looked up through context.GetMessage and
					// filled with the name of the referencing entity.
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Filial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(27);
				/* Using cursor T001E30 */
				pr_default.execute(28, new Object[] {A188ParticipanteId, A189EnderecoId});
				if ( (pr_default.getStatus(28) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Documento (Endereço de cobrança)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(28);
				/* Using cursor T001E31 */
				pr_default.execute(29, new Object[] {A188ParticipanteId, A189EnderecoId});
				if ( (pr_default.getStatus(29) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Documento (Endereço de entrega)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(29);
				/* Using cursor T001E32 */
				pr_default.execute(30, new Object[] {A188ParticipanteId, A189EnderecoId});
				if ( (pr_default.getStatus(30) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Documento (Endereço da fatura)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(30);
				/* Using cursor T001E33 */
				pr_default.execute(31, new Object[] {A188ParticipanteId, A189EnderecoId});
				if ( (pr_default.getStatus(31) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Contrato"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(31);
				/* Using cursor T001E34 */
				pr_default.execute(32, new Object[] {A188ParticipanteId, A189EnderecoId});
				if ( (pr_default.getStatus(32) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Cancelamento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(32);
			}
		}

		/// <summary>
		/// Cursor 0 is closed unless the operation is an insert. Commit happens only when no error
		/// was raised. ConfirmValues1E0 runs only if the commit itself left AnyError at 0, while
		/// trnEnded is set to 1 whenever the commit path was taken.
		/// </summary>
		protected void EndLevel1E49( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1E49( ) ;
			}
			if ( AnyError == 0 )
			{
				context.CommitDataStores( "endereco", pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues1E0( ) ;
				}
				trnEnded = 1 ;
			}
			else
			{
				context.RollbackDataStores( "endereco", pr_default);
			}
			// IsModified is reset on both the commit and rollback paths.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error, clearing wjLoc and nUserReturn leaves no pending redirect or return
				// for the request.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Cursor 33 takes no parameters. RcdFound49 is 1 when a row was read, and the key pair is
		/// then copied into A188ParticipanteId and A189EnderecoId and pushed to the client.
		/// </summary>
		public void ScanStart1E49( )
		{
			/* Using cursor T001E35 */
			pr_default.execute(33);
			RcdFound49 = 0;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound49 = 1;
				A188ParticipanteId = T001E35_A188ParticipanteId[0] ;
				AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
				A189EnderecoId = T001E35_A189EnderecoId[0] ;
				AssignAttri("", false, "A189EnderecoId", StringUtil.LTrimStr( (decimal)(A189EnderecoId), 4, 0));
			}
		}

		protected void ScanNext1E49( )
		{
			// readNext needs cursor 33 to have been opened by ScanStart1E49. RcdFound49 is cleared
			// first, so it reads 0 once the rows run out.
			pr_default.readNext(33);
			RcdFound49 = 0;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound49 = 1;
				A188ParticipanteId = T001E35_A188ParticipanteId[0] ;
				AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
				A189EnderecoId = T001E35_A189EnderecoId[0] ;
				AssignAttri("", false, "A189EnderecoId", StringUtil.LTrimStr( (decimal)(A189EnderecoId), 4, 0));
			}
		}

		/// <summary>
		/// This closes cursor 33, which the two scan methods above left open.
		/// </summary>
		protected void ScanEnd1E49( )
		{
			pr_default.close(33);
		}

		/// <summary>
		/// The error fires only when all four conditions hold. The derived state registration (the
		/// address's or the fallback) and the address's second document must both be blank, the
		/// configuration must not allow resale without one, and TipoPessoa must be non-zero.
		/// Because of short-circuit evaluation, the configuration is queried only when both fields
		/// are blank.
		/// </summary>
		protected void AfterConfirm1E49( )
		{
			if ( (( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.RTrim( StringUtil.LTrim( A2299EnderecoInscricaoEstadual))), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.RTrim( StringUtil.LTrim( A2300EnderecoDocumento2))), "") == 0 ) && ( ! new frentecaixa.obterconfiguracaopermiterevendasemie(context).executeUdp( ) ) && ( A1050ParticipanteTipoPessoa != 0 ) ) )
			{
				GX_msglist.addItem("Dado obrigatório para Endereço não informado: Inscrição Estadual", 1, "ENDERECODOCUMENTO2");
				AnyError = 1;
				GX_FocusControl = edtEnderecoDocumento2_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void BeforeInsert1E49( )
		{
		}

		protected void BeforeUpdate1E49( )
		{
		}

		protected void BeforeDelete1E49( )
		{
		}

		/// <summary>
		/// This hook is called by EndLevel1E49 before commit, but it is empty, so no extra step
		/// runs at that point.
		/// </summary>
		protected void BeforeComplete1E49( )
		{
		}

		/// <summary>
		/// The checks are independent, so one pass can add several messages. AnyError is only ever
		/// set to 1 here, never cleared, and GX_FocusControl ends on the last failing field that
		/// sets focus.
		/// </summary>
		protected void BeforeValidate1E49( )
		{
			// An id of 1 is rejected the same way as 0. For example, id 1 produces the message
			// "(chave interna = 1)".
			if ( (0==A189EnderecoId) || ( A189EnderecoId == 1 ) )
			{
				GX_msglist.addItem("Dado obrigatório para Endereço não informado: Id (chave interna = "+StringUtil.LTrim( StringUtil.Str( (decimal)(A189EnderecoId), 4, 0))+")", 1, "");
				AnyError = 1;
			}
			// A blank address fails both this check and the length check below, because its
			// trimmed length 0 is under 2. A value such as "A" fails only the length check.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.RTrim( StringUtil.LTrim( A2314EnderecoEndereco))), "") == 0 ) )
			{
				GX_msglist.addItem("Dado obrigatório para Endereço não informado: Endereço.", 1, "ENDERECOENDERECO");
				AnyError = 1;
				GX_FocusControl = edtEnderecoEndereco_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( StringUtil.Len( StringUtil.RTrim( StringUtil.LTrim( A2314EnderecoEndereco))) < 2 )
			{
				GX_msglist.addItem("Dado obrigatório para Endereço não informado: Endereço deve conter no mínimo 2 caracteres", 1, "ENDERECOENDERECO");
				AnyError = 1;
				GX_FocusControl = edtEnderecoEndereco_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.RTrim( StringUtil.LTrim( A2315EnderecoNumero))), "") == 0 ) )
			{
				GX_msglist.addItem("Dado obrigatório para Endereço não informado: Número do endereço", 1, "ENDERECONUMERO");
				AnyError = 1;
				GX_FocusControl = edtEnderecoNumero_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The key is checked for blankness only and sets no focus control.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A829EnderecoChave)) )
			{
				GX_msglist.addItem("Dado obrigatório para Endereço não informado: Chave.", 1, "");
				AnyError = 1;
			}
			// The CNPJ validator comes first in the condition, so it runs even on a blank
			// document. The error requires a non-blank document that fails validation and a
			// TipoPessoa other than 0.
			if ( ( ! new frentecaixa.validarcnpj(context).executeUdp(  A2296EnderecoDocumento) && ! String.IsNullOrEmpty(StringUtil.RTrim( A2296EnderecoDocumento)) ) && ( A1050ParticipanteTipoPessoa != 0 ) )
			{
				GX_msglist.addItem("Dado inválido em Endereço: Documento deste cliente não é um CNPJ válido", 1, "ENDERECODOCUMENTO");
				AnyError = 1;
				GX_FocusControl = edtEnderecoDocumento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// TipoPessoa 5 is rejected outright, whatever the field values are, and no focus
			// control is set.
			if ( ( A1050ParticipanteTipoPessoa == 5 ) )
			{
				GX_msglist.addItem("O registro de endereço desta loja e das outras filiais da empresa não podem ser alterados.", 1, "");
				AnyError = 1;
			}
			// As with the id, a type id of 1 is rejected like 0, and the message labels this field
			// "Descrição".
			if ( ( 0==A191EnderecoTipoEnderecoId ) || ( A191EnderecoTipoEnderecoId == 1 ) )
			{
				GX_msglist.addItem("Dado obrigatório para Endereço não informado: Descrição.", 1, "ENDERECOTIPOENDERECOID");
				AnyError = 1;
				GX_FocusControl = edtEnderecoTipoEnderecoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.RTrim( StringUtil.LTrim( A2317EnderecoBairro))), "") == 0 ) )
			{
				GX_msglist.addItem("Dado obrigatório para Endereço não informado: Bairro", 1, "ENDERECOBAIRRO");
				AnyError = 1;
				GX_FocusControl = edtEnderecoBairro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( 0==A190EnderecoCidadeId ) || ( A190EnderecoCidadeId == 1 ) )
			{
				GX_msglist.addItem("Dado obrigatório para Endereço não informado: Cidade", 1, "ENDERECOCIDADEID");
				AnyError = 1;
				GX_FocusControl = edtEnderecoCidadeId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Only the trimmed length is tested: "1234" fails and "12345" passes, whatever the
			// characters are.
			if ( StringUtil.Len( StringUtil.RTrim( StringUtil.LTrim( A2327EnderecoCEP))) < 5 )
			{
				GX_msglist.addItem("Dado obrigatório para Endereço não informado: CEP.", 1, "ENDERECOCEP");
				AnyError = 1;
				GX_FocusControl = edtEnderecoCEP_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The street name must have at least 3 characters after trimming. Blanks inside the
			// text still count toward the length.
			if ( StringUtil.Len( StringUtil.RTrim( StringUtil.LTrim( A2328EnderecoLogradouro))) < 3 )
			{
				GX_msglist.addItem("Dado obrigatório para Endereço não informado: Logradouro do CEP.", 1, "ENDERECOLOGRADOURO");
				AnyError = 1;
				GX_FocusControl = edtEnderecoLogradouro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The phone requirement applies only when the configuration returns "T". Focus always
			// goes to the DDD field, even when only the phone number is missing.
			if ( ( StringUtil.StrCmp(new frentecaixa.obterconfiguracaoexigetelefone(context).executeUdp( ), "T") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A2330EnderecoTelefone)) || String.IsNullOrEmpty(StringUtil.RTrim( A2329EnderecoDDD)) ) )
			{
				GX_msglist.addItem("Dado obrigatório para Endereço não informado: DDD ou Telefone", 1, "ENDERECODDD");
				AnyError = 1;
				GX_FocusControl = edtEnderecoDDD_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

	}
}
