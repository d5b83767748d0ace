/*
 * Holds the delete-time and end-of-transaction logic of the participante form, plus a scan over
 * participant ids. OnDeleteControls2U99 first reloads the values shown for the record about to be
 * deleted through a chain of single-row lookups. It then runs one existence query per table that
 * refers to the participant and records an error for each hit. EndLevel2U99 commits or rolls back
 * depending on the shared AnyError flag, which the checks set. ScanStart2U99, ScanNext2U99 and
 * ScanEnd2U99 share cursor 60 and RcdFound99, and must run in that order.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class participante : 
		GeneXus.Http.GXDataArea,
		IRequiresSessionState
	{
		/// <summary>
		/// Runs in two phases, each guarded by AnyError. The first rebuilds the participant's
		/// descriptive and derived fields so the page shows what is being deleted. The second
		/// blocks the delete if any dependent row still points at A188ParticipanteId.
		/// </summary>
		protected void OnDeleteControls2U99()
		{
			// standaloneModal runs first and can set AnyError; if it does, neither the reload nor
			// the reference checks run.
			standaloneModal();
			if ( AnyError == 0 )
			{
				// The id is rendered with Str at width 18 and no decimals, a fixed-width form. The
				// display calls elsewhere use LTrimStr instead, so this text is not trimmed like
				// theirs.
				A3170ParticipanteDadosAssinados = StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0);
				AssignAttri("", false, "A3170ParticipanteDadosAssinados", A3170ParticipanteDadosAssinados);
				/* Using cursor T002U30 */
				pr_default.execute(28, new Object[] {n309ParticipanteIndicadorId, A309ParticipanteIndicadorId});
				// Each lookup takes element 0 of its result buffer, then closes its cursor so the
				// slot can be reused later.
				A3121ParticipanteIndicadorAtivo = T002U30_A3121ParticipanteIndicadorAtivo[0];
				AssignAttri("", false, "A3121ParticipanteIndicadorAtivo", A3121ParticipanteIndicadorAtivo);
				pr_default.close(28);
				/* Using cursor T002U31 */
				pr_default.execute(29, new Object[] {A308ParticipantePlanoId});
				A3122ParticipantePlanoChave = T002U31_A3122ParticipantePlanoChave[0];
				AssignAttri("", false, "A3122ParticipantePlanoChave", A3122ParticipantePlanoChave);
				A3173ParticipantePlanoApelido = T002U31_A3173ParticipantePlanoApelido[0];
				AssignAttri("", false, "A3173ParticipantePlanoApelido", A3173ParticipantePlanoApelido);
				A3174ParticipantePlanoAtivo = T002U31_A3174ParticipantePlanoAtivo[0];
				AssignAttri("", false, "A3174ParticipantePlanoAtivo", A3174ParticipantePlanoAtivo);
				pr_default.close(29);
				// GXt_char1 is a shared scratch variable. It is seeded with the current Lista
				// value, filled by gerarnomelistagem through its out parameter, then copied back.
				// The same three-step pattern repeats for country, preferred account and the three
				// categories, and those steps must stay together.
				GXt_char1 = A3123ParticipantePlanoLista;
				// The plan's active flag and nickname go in, in that order, and the resulting text
				// becomes A3123ParticipantePlanoLista.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3174ParticipantePlanoAtivo, A3173ParticipantePlanoApelido, out GXt_char1) ;
				A3123ParticipantePlanoLista = GXt_char1;
				AssignAttri("", false, "A3123ParticipantePlanoLista", A3123ParticipantePlanoLista);
				// The display name is the trimmed company name. The trimmed trade name is appended
				// after one space only when TipoPessoa is 0 and the trade name is not blank. For
				// example, "ACME LTDA " with " Acme " and type 0 gives "ACME LTDA Acme"; with type
				// 1, or a blank trade name, it gives "ACME LTDA".
				A1049ParticipanteNome = StringUtil.Trim( A725ParticipanteRazaoSocial) + ((A1050ParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A726ParticipanteNomeFantasia)) ? " "+StringUtil.Trim( A726ParticipanteNomeFantasia) : "");
				AssignAttri("", false, "A1049ParticipanteNome", A1049ParticipanteNome);
				/* Using cursor T002U32 */
				pr_default.execute(30, new Object[] {n307ParticipantePaisId, A307ParticipantePaisId});
				A3137ParticipantePaisChave = T002U32_A3137ParticipantePaisChave[0];
				AssignAttri("", false, "A3137ParticipantePaisChave", A3137ParticipantePaisChave);
				A1528ParticipantePaisCodigoIBGE = T002U32_A1528ParticipantePaisCodigoIBGE[0];
				// The IBGE code is numeric, so it is converted to left-trimmed text of up to 10
				// digits before being sent to the page.
				AssignAttri("", false, "A1528ParticipantePaisCodigoIBGE", StringUtil.LTrimStr( (decimal)(A1528ParticipantePaisCodigoIBGE), 10, 0));
				A3175ParticipantePaisApelido = T002U32_A3175ParticipantePaisApelido[0];
				AssignAttri("", false, "A3175ParticipantePaisApelido", A3175ParticipantePaisApelido);
				A3176ParticipantePaisAtivo = T002U32_A3176ParticipantePaisAtivo[0];
				AssignAttri("", false, "A3176ParticipantePaisAtivo", A3176ParticipantePaisAtivo);
				pr_default.close(30);
				GXt_char1 = A3136ParticipantePaisLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3176ParticipantePaisAtivo, A3175ParticipantePaisApelido, out GXt_char1) ;
				A3136ParticipantePaisLista = GXt_char1;
				AssignAttri("", false, "A3136ParticipantePaisLista", A3136ParticipantePaisLista);
				/* Using cursor T002U33 */
				pr_default.execute(31, new Object[] {n306ParticipanteFidelizacaoId, A306ParticipanteFidelizacaoId});
				A3138ParticipanteFidelizacaoChave = T002U33_A3138ParticipanteFidelizacaoChave[0];
				AssignAttri("", false, "A3138ParticipanteFidelizacaoChave", A3138ParticipanteFidelizacaoChave);
				A3139ParticipanteFidelizacaoNome = T002U33_A3139ParticipanteFidelizacaoNome[0];
				AssignAttri("", false, "A3139ParticipanteFidelizacaoNome", A3139ParticipanteFidelizacaoNome);
				A3140ParticipanteFidelizacaoPercentual = T002U33_A3140ParticipanteFidelizacaoPercentual[0];
				// The loyalty percentage keeps 4 decimal places in an 8-wide field when sent to
				// the page, so 12.5 is shown as 12.5000.
				AssignAttri("", false, "A3140ParticipanteFidelizacaoPercentual", StringUtil.LTrimStr( A3140ParticipanteFidelizacaoPercentual, 8, 4));
				A3141ParticipanteFidelizacaoImagem = T002U33_A3141ParticipanteFidelizacaoImagem[0];
				AssignAttri("", false, "A3141ParticipanteFidelizacaoImagem", A3141ParticipanteFidelizacaoImagem);
				A3142ParticipanteFidelizacaoClasse = T002U33_A3142ParticipanteFidelizacaoClasse[0];
				AssignAttri("", false, "A3142ParticipanteFidelizacaoClasse", A3142ParticipanteFidelizacaoClasse);
				pr_default.close(31);
				/* Using cursor T002U34 */
				pr_default.execute(32, new Object[] {A305ParticipanteContaCorrentePreferencialId});
				A3143ParticipanteContaCorrentePreferencialChave = T002U34_A3143ParticipanteContaCorrentePreferencialChave[0];
				AssignAttri("", false, "A3143ParticipanteContaCorrentePreferencialChave", A3143ParticipanteContaCorrentePreferencialChave);
				A3177ParticipanteContaCorrentePreferencialNome = T002U34_A3177ParticipanteContaCorrentePreferencialNome[0];
				AssignAttri("", false, "A3177ParticipanteContaCorrentePreferencialNome", A3177ParticipanteContaCorrentePreferencialNome);
				A3178ParticipanteContaCorrentePreferencialAtiva = T002U34_A3178ParticipanteContaCorrentePreferencialAtiva[0];
				AssignAttri("", false, "A3178ParticipanteContaCorrentePreferencialAtiva", A3178ParticipanteContaCorrentePreferencialAtiva);
				pr_default.close(32);
				GXt_char1 = A3144ParticipanteContaCorrentePreferencialLista;
				// Unlike the plan and country lookups, this one uses the account's name, not a
				// nickname, together with its Ativa flag.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3178ParticipanteContaCorrentePreferencialAtiva, A3177ParticipanteContaCorrentePreferencialNome, out GXt_char1) ;
				A3144ParticipanteContaCorrentePreferencialLista = GXt_char1;
				AssignAttri("", false, "A3144ParticipanteContaCorrentePreferencialLista", A3144ParticipanteContaCorrentePreferencialLista);
				/* Using cursor T002U35 */
				pr_default.execute(33, new Object[] {A304ParticipanteCategoria1Id});
				A3145ParticipanteCategoria1Chave = T002U35_A3145ParticipanteCategoria1Chave[0];
				AssignAttri("", false, "A3145ParticipanteCategoria1Chave", A3145ParticipanteCategoria1Chave);
				A3179ParticipanteCategoria1Nome = T002U35_A3179ParticipanteCategoria1Nome[0];
				AssignAttri("", false, "A3179ParticipanteCategoria1Nome", A3179ParticipanteCategoria1Nome);
				A3180ParticipanteCategoria1Ativa = T002U35_A3180ParticipanteCategoria1Ativa[0];
				AssignAttri("", false, "A3180ParticipanteCategoria1Ativa", A3180ParticipanteCategoria1Ativa);
				pr_default.close(33);
				GXt_char1 = A3146ParticipanteCategoria1Lista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3180ParticipanteCategoria1Ativa, A3179ParticipanteCategoria1Nome, out GXt_char1) ;
				A3146ParticipanteCategoria1Lista = GXt_char1;
				AssignAttri("", false, "A3146ParticipanteCategoria1Lista", A3146ParticipanteCategoria1Lista);
				/* Using cursor T002U36 */
				pr_default.execute(34, new Object[] {A303ParticipanteCategoria2Id});
				A3147ParticipanteCategoria2Chave = T002U36_A3147ParticipanteCategoria2Chave[0];
				AssignAttri("", false, "A3147ParticipanteCategoria2Chave", A3147ParticipanteCategoria2Chave);
				A3181ParticipanteCategoria2Nome = T002U36_A3181ParticipanteCategoria2Nome[0];
				AssignAttri("", false, "A3181ParticipanteCategoria2Nome", A3181ParticipanteCategoria2Nome);
				A3182ParticipanteCategoria2Ativa = T002U36_A3182ParticipanteCategoria2Ativa[0];
				AssignAttri("", false, "A3182ParticipanteCategoria2Ativa", A3182ParticipanteCategoria2Ativa);
				pr_default.close(34);
				GXt_char1 = A3148ParticipanteCategoria2Lista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3182ParticipanteCategoria2Ativa, A3181ParticipanteCategoria2Nome, out GXt_char1) ;
				A3148ParticipanteCategoria2Lista = GXt_char1;
				AssignAttri("", false, "A3148ParticipanteCategoria2Lista", A3148ParticipanteCategoria2Lista);
				/* Using cursor T002U37 */
				pr_default.execute(35, new Object[] {A302ParticipanteCategoria3Id});
				A3149ParticipanteCategoria3Chave = T002U37_A3149ParticipanteCategoria3Chave[0];
				AssignAttri("", false, "A3149ParticipanteCategoria3Chave", A3149ParticipanteCategoria3Chave);
				A3183ParticipanteCategoria3Nome = T002U37_A3183ParticipanteCategoria3Nome[0];
				AssignAttri("", false, "A3183ParticipanteCategoria3Nome", A3183ParticipanteCategoria3Nome);
				A3184ParticipanteCategoria3Ativa = T002U37_A3184ParticipanteCategoria3Ativa[0];
				AssignAttri("", false, "A3184ParticipanteCategoria3Ativa", A3184ParticipanteCategoria3Ativa);
				pr_default.close(35);
				GXt_char1 = A3150ParticipanteCategoria3Lista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3184ParticipanteCategoria3Ativa, A3183ParticipanteCategoria3Nome, out GXt_char1) ;
				A3150ParticipanteCategoria3Lista = GXt_char1;
				AssignAttri("", false, "A3150ParticipanteCategoria3Lista", A3150ParticipanteCategoria3Lista);
				/* Using cursor T002U38 */
				pr_default.execute(36, new Object[] {n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId});
				// The linked participant's documents are loaded here because the two fallbacks
				// below depend on them. They must be read before those lines run.
				A3158ParticipanteVinculadoParticipanteChave = T002U38_A3158ParticipanteVinculadoParticipanteChave[0];
				AssignAttri("", false, "A3158ParticipanteVinculadoParticipanteChave", A3158ParticipanteVinculadoParticipanteChave);
				A2298ParticipanteVinculadoParticipanteDocumento = T002U38_A2298ParticipanteVinculadoParticipanteDocumento[0];
				AssignAttri("", false, "A2298ParticipanteVinculadoParticipanteDocumento", A2298ParticipanteVinculadoParticipanteDocumento);
				A2303ParticipanteVinculadoParticipanteDocumento2 = T002U38_A2303ParticipanteVinculadoParticipanteDocumento2[0];
				AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
				A3159ParticipanteVinculadoParticipanteRazaoSocial = T002U38_A3159ParticipanteVinculadoParticipanteRazaoSocial[0];
				AssignAttri("", false, "A3159ParticipanteVinculadoParticipanteRazaoSocial", A3159ParticipanteVinculadoParticipanteRazaoSocial);
				A3160ParticipanteVinculadoParticipanteTipoPessoa = T002U38_A3160ParticipanteVinculadoParticipanteTipoPessoa[0];
				// TipoPessoa is sent as a single-digit string with no decimals.
				AssignAttri("", false, "A3160ParticipanteVinculadoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0));
				pr_default.close(36);
				// The fiscal document falls back to the linked participant's document when the
				// participant's own is empty or only spaces. RTrim makes "   " count as empty. For
				// example, own "" and linked "123" gives "123"; own "456" gives "456" whatever the
				// link holds.
				A2297ParticipanteDocumentoFiscal = (String.IsNullOrEmpty(StringUtil.RTrim( A1502ParticipanteDocumento))) ? A2298ParticipanteVinculadoParticipanteDocumento : A1502ParticipanteDocumento;
				AssignAttri("", false, "A2297ParticipanteDocumentoFiscal", A2297ParticipanteDocumentoFiscal);
				// Follows the same rule for the second document: the participant's own Documento2
				// wins unless it is blank, in which case the linked participant's Documento2 is
				// used.
				A2301ParticipanteInscricaoEstadual = (String.IsNullOrEmpty(StringUtil.RTrim( A2302ParticipanteDocumento2))) ? A2303ParticipanteVinculadoParticipanteDocumento2 : A2302ParticipanteDocumento2;
				AssignAttri("", false, "A2301ParticipanteInscricaoEstadual", A2301ParticipanteInscricaoEstadual);
			}
			// AnyError is tested again because the first block or standaloneModal may have set it.
			// When it is set, none of the reference queries are issued.
			if ( AnyError == 0 )
			{
				/* Using cursor T002U39 */
				pr_default.execute(37, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(37) != 101) )
				{
					// The message names the blocking entity through the GXM_del text. Execution
					// then continues to the next check instead of returning. A participant
					// referenced from several places therefore gets one message per referencing
					// table, and AnyError stays 1.
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Participante"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				// Each check closes its cursor whether or not a row was found, so a blocked delete
				// does not leave queries open.
				pr_default.close(37);
				/* Using cursor T002U40 */
				pr_default.execute(38, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(38) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Parcelas AReceber"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(38);
				/* Using cursor T002U41 */
				pr_default.execute(39, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(39) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Usuário"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(39);
				/* Using cursor T002U42 */
				pr_default.execute(40, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(40) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Transportadora"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(40);
				/* Using cursor T002U43 */
				pr_default.execute(41, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(41) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Transação"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(41);
				/* Using cursor T002U44 */
				pr_default.execute(42, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(42) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Conta corrente do participante"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(42);
				/* Using cursor T002U45 */
				pr_default.execute(43, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(43) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Lote"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(43);
				/* Using cursor T002U46 */
				pr_default.execute(44, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(44) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Indicador"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(44);
				/* Using cursor T002U47 */
				pr_default.execute(45, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(45) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Gatilho cliente"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(45);
				/* Using cursor T002U48 */
				pr_default.execute(46, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(46) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Fornecedor"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(46);
				/* Using cursor T002U49 */
				pr_default.execute(47, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(47) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Financeiro CCC"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(47);
				/* Using cursor T002U50 */
				pr_default.execute(48, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(48) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Financeiro"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(48);
				/* Using cursor T002U51 */
				pr_default.execute(49, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(49) != 101) )
				{
					// Filial is checked twice, here and in the next query, under different
					// captions. Each is a separate reference and is reported separately.
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Filial (Filial Doacao Troco)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(49);
				/* Using cursor T002U52 */
				pr_default.execute(50, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(50) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Filial (Endereço)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(50);
				/* Using cursor T002U53 */
				pr_default.execute(51, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(51) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Endereço"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(51);
				/* Using cursor T002U54 */
				pr_default.execute(52, new Object[] {A188ParticipanteId});
				// Documento is likewise checked through three distinct references: billing,
				// delivery and invoice address. Each one can add its own message.
				if ( (pr_default.getStatus(52) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Documento (Endereço de cobrança)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(52);
				/* Using cursor T002U55 */
				pr_default.execute(53, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(53) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Documento (Endereço de entrega)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(53);
				/* Using cursor T002U56 */
				pr_default.execute(54, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(54) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Documento (Endereço da fatura)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(54);
				/* Using cursor T002U57 */
				pr_default.execute(55, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(55) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Uso do cupom de desconto"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(55);
				/* Using cursor T002U58 */
				pr_default.execute(56, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(56) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Contrato"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(56);
				/* Using cursor T002U59 */
				pr_default.execute(57, new Object[] {A188ParticipanteId});
				// Configuração is referenced in two ways, checked separately here and in the next
				// query.
				if ( (pr_default.getStatus(57) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Configuração (Cliente consumidor para entrega)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(57);
				/* Using cursor T002U60 */
				pr_default.execute(58, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(58) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Configuração (Consumidor final)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(58);
				/* Using cursor T002U61 */
				pr_default.execute(59, new Object[] {A188ParticipanteId});
				if ( (pr_default.getStatus(59) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cancelamento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(59);
			}
		}
		
		/// <summary>
		/// Closes out one pass of the transaction. If AnyError is still 0 after the BeforeComplete
		/// hook, the work is committed; otherwise it is rolled back.
		/// </summary>
		protected void EndLevel2U99()
		{
			if ( ! IsIns() )
			{
				// Cursor 0 is closed on every pass except an insert.
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2U99( ) ;
			}
			if ( AnyError == 0 )
			{
				// The commit itself can set AnyError. ConfirmValues2U0 runs only when it did not,
				// but trnEnded is set to 1 in either case once the commit is attempted.
				context.CommitDataStores("participante", pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues2U0( ) ;
				}
				trnEnded = (short)1;
			}
			else
			{
				// The rollback covers pr_default under the "participante" name, the same pair used
				// for the commit.
				context.RollbackDataStores("participante", pr_default);
			}
			// IsModified is cleared on both success and failure.
			IsModified = (short)0;
			if ( AnyError != 0 )
			{
				// Only failing passes reset these two context values; a successful pass leaves
				// them as earlier code set them.
				context.wjLoc = "";
				context.nUserReturn = (short)0;
			}
		}

		/// <summary>
		/// Opens cursor 60 and loads the first id into A188ParticipanteId. RcdFound99 becomes 1
		/// when a row exists and stays 0 when the result is empty, so callers test it before using
		/// the id.
		/// </summary>
		public void ScanStart2U99( )
		{
			/* Using cursor T002U62 */
			pr_default.execute(60);
			// RcdFound99 is reset before the status test so an empty result never leaves a stale 1
			// from an earlier scan.
			RcdFound99 = 0;
			if ( (pr_default.getStatus(60) != 101) )
			{
				RcdFound99 = 1;
				A188ParticipanteId = T002U62_A188ParticipanteId[0];
				AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
			}
		}

		/// <summary>
		/// Advances cursor 60, which ScanStart2U99 must have opened. It reports through RcdFound99
		/// the same way: 1 with a new id loaded, 0 when the rows run out, leaving the previous id
		/// in place.
		/// </summary>
		protected void ScanNext2U99( )
		{
			pr_default.readNext(60);
			RcdFound99 = 0;
			if ( (pr_default.getStatus(60) != 101) )
			{
				RcdFound99 = 1;
				A188ParticipanteId = T002U62_A188ParticipanteId[0];
				AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
			}
		}

		/// <summary>
		/// Closes cursor 60. It should follow the last ScanNext2U99 call, since later reads on that
		/// cursor need a fresh ScanStart2U99.
		/// </summary>
		protected void ScanEnd2U99( )
		{
			pr_default.close(60);
		}

		/// <summary>
		/// Has an empty body, so calling it has no effect.
		/// </summary>
		protected void AfterConfirm2U99( )
		{
		}

		protected void BeforeInsert2U99( )
		{
		}

		protected void BeforeUpdate2U99( )
		{
		}

		protected void BeforeDelete2U99( )
		{
		}

		/// <summary>
		/// Has an empty body, so the call in EndLevel2U99 changes nothing before the commit
		/// decision.
		/// </summary>
		protected void BeforeComplete2U99( )
		{
		}
	}
}
