/*
 * Field-level validation handlers for the plano form, one per foreign key plus one for the active
 * flag. Most handlers run the same fixed sequence: look up the typed id with a numbered cursor on
 * pr_default, report a missing row, copy the related row's columns into the form's attribute
 * fields, close the cursor, and rebuild a display "Lista" string via gerarnomelistagem from the
 * row's active flag and name. They then call dynload_actions and push each changed attribute back
 * to the client with AssignAttri. All handlers share the attribute fields, AnyError,
 * GX_FocusControl and the scratch string GXt_char1, so they must not run concurrently on one
 * instance.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class plano : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates PlanoMoedaId against cursor 30 and loads the currency's key, symbol and active
		/// flag. Status 101 is the value these handlers treat as "no matching row": the error is
		/// queued under the field's name, AnyError is set and focus moves back to the id editor.
		/// </summary>
		public void Valid_Planomoedaid( )
		{
			/* Using cursor T003132 */
			pr_default.execute(30, new Object[] {A337PlanoMoedaId});
			if ( (pr_default.getStatus(30) == 101) )
			{
				GX_msglist.addItem("Não existe 'Moeda'.", "ForeignKeyNotFound", 1, "PLANOMOEDAID");
				AnyError = 1;
				GX_FocusControl = edtPlanoMoedaId_Internalname;
			}
			// Columns are read from the first slot of the cursor's result buffers. The cursor must
			// still be open here, so these copies come before close(30).
			A3272PlanoMoedaChave = T003132_A3272PlanoMoedaChave[0];
			A3347PlanoMoedaSimbolo = T003132_A3347PlanoMoedaSimbolo[0];
			A3348PlanoMoedaAtiva = T003132_A3348PlanoMoedaAtiva[0];
			pr_default.close(30);
			// GXt_char1 is scratch space shared by every handler; the out argument overwrites it,
			// and the result is copied into the Lista field straight after.
			GXt_char1 = A3273PlanoMoedaLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3348PlanoMoedaAtiva,  A3347PlanoMoedaSimbolo, out  GXt_char1) ;
			A3273PlanoMoedaLista = GXt_char1;
			// Runs after the looked-up values and the rebuilt Lista are stored, so it sees the new
			// state.
			dynload_actions( ) ;
			// The flag passes through its string form and back before it is sent to the client.
			A3348PlanoMoedaAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3348PlanoMoedaAtiva));
			// Each AssignAttri sends one attribute to the client under its attribute name; without
			// these calls the browser would keep the old values.
			AssignAttri("", false, "A3272PlanoMoedaChave", A3272PlanoMoedaChave);
			AssignAttri("", false, "A3347PlanoMoedaSimbolo", A3347PlanoMoedaSimbolo);
			AssignAttri("", false, "A3348PlanoMoedaAtiva", A3348PlanoMoedaAtiva);
			AssignAttri("", false, "A3273PlanoMoedaLista", A3273PlanoMoedaLista);
		}

		/// <summary>
		/// Same lookup as the currency handler, for PlanoPortadorEntradaId on cursor 31, loading
		/// the entry carrier's key, name and active flag.
		/// </summary>
		public void Valid_Planoportadorentradaid( )
		{
			/* Using cursor T003133 */
			pr_default.execute(31, new Object[] {A335PlanoPortadorEntradaId});
			if ( (pr_default.getStatus(31) == 101) )
			{
				GX_msglist.addItem("Não existe 'Portador de entrada'.", "ForeignKeyNotFound", 1, "PLANOPORTADORENTRADAID");
				AnyError = 1;
				GX_FocusControl = edtPlanoPortadorEntradaId_Internalname;
			}
			// Buffers are read before close(31) releases the cursor.
			A3298PlanoPortadorEntradaChave = T003133_A3298PlanoPortadorEntradaChave[0];
			A3349PlanoPortadorEntradaNome = T003133_A3349PlanoPortadorEntradaNome[0];
			A3350PlanoPortadorEntradaAtivo = T003133_A3350PlanoPortadorEntradaAtivo[0];
			pr_default.close(31);
			GXt_char1 = A3299PlanoPortadorEntradaLista;
			// The Lista text is built from the active flag and the name, in that argument order.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3350PlanoPortadorEntradaAtivo,  A3349PlanoPortadorEntradaNome, out  GXt_char1) ;
			A3299PlanoPortadorEntradaLista = GXt_char1;
			dynload_actions( ) ;
			A3350PlanoPortadorEntradaAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3350PlanoPortadorEntradaAtivo));
			AssignAttri("", false, "A3298PlanoPortadorEntradaChave", A3298PlanoPortadorEntradaChave);
			AssignAttri("", false, "A3349PlanoPortadorEntradaNome", A3349PlanoPortadorEntradaNome);
			AssignAttri("", false, "A3350PlanoPortadorEntradaAtivo", A3350PlanoPortadorEntradaAtivo);
			AssignAttri("", false, "A3299PlanoPortadorEntradaLista", A3299PlanoPortadorEntradaLista);
		}

		/// <summary>
		/// Validates PlanoPortadorParcelasId on cursor 32. Unlike the other lookups it also drives
		/// the PlanoPortadorParcelasTipo combo box, so the attribute and the combo's CurrentValue
		/// are kept in step at each stage.
		/// </summary>
		public void Valid_Planoportadorparcelasid( )
		{
			// Captures the combo's current selection into the attribute before the lookup, then
			// writes it back so both agree even if the lookup yields nothing new.
			A3302PlanoPortadorParcelasTipo = cmbPlanoPortadorParcelasTipo.CurrentValue;
			cmbPlanoPortadorParcelasTipo.CurrentValue = A3302PlanoPortadorParcelasTipo;
			/* Using cursor T003134 */
			pr_default.execute(32, new Object[] {A336PlanoPortadorParcelasId});
			if ( (pr_default.getStatus(32) == 101) )
			{
				GX_msglist.addItem("Não existe 'Portador das parcelas'.", "ForeignKeyNotFound", 1, "PLANOPORTADORPARCELASID");
				AnyError = 1;
				GX_FocusControl = edtPlanoPortadorParcelasId_Internalname;
			}
			A3300PlanoPortadorParcelasChave = T003134_A3300PlanoPortadorParcelasChave[0];
			// The installment carrier's type from the looked-up row replaces what the combo held,
			// and the combo is updated to match.
			A3302PlanoPortadorParcelasTipo = T003134_A3302PlanoPortadorParcelasTipo[0];
			cmbPlanoPortadorParcelasTipo.CurrentValue = A3302PlanoPortadorParcelasTipo;
			A3351PlanoPortadorParcelasNome = T003134_A3351PlanoPortadorParcelasNome[0];
			A3352PlanoPortadorParcelasAtivo = T003134_A3352PlanoPortadorParcelasAtivo[0];
			// Besides key, type, name and active flag, this lookup also loads whether the carrier
			// generates a bank title.
			A3304PlanoPortadorParcelasGeraTituloBancario = T003134_A3304PlanoPortadorParcelasGeraTituloBancario[0];
			pr_default.close(32);
			GXt_char1 = A3301PlanoPortadorParcelasLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3352PlanoPortadorParcelasAtivo,  A3351PlanoPortadorParcelasNome, out  GXt_char1) ;
			A3301PlanoPortadorParcelasLista = GXt_char1;
			dynload_actions( ) ;
			// Only when the combo has items is the type coerced through getValidValue to a value
			// the combo accepts; with an empty combo the raw value is kept.
			if ( cmbPlanoPortadorParcelasTipo.ItemCount > 0 )
			{
				A3302PlanoPortadorParcelasTipo = cmbPlanoPortadorParcelasTipo.getValidValue(A3302PlanoPortadorParcelasTipo);
				cmbPlanoPortadorParcelasTipo.CurrentValue = A3302PlanoPortadorParcelasTipo;
			}
			// On Ajax requests the combo receives the type with trailing blanks removed.
			if ( context.isAjaxRequest( ) )
			{
				cmbPlanoPortadorParcelasTipo.CurrentValue = StringUtil.RTrim( A3302PlanoPortadorParcelasTipo);
			}
			// Both boolean flags take the same string round trip as in the other handlers.
			A3352PlanoPortadorParcelasAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3352PlanoPortadorParcelasAtivo));
			A3304PlanoPortadorParcelasGeraTituloBancario = StringUtil.StrToBool( StringUtil.BoolToStr( A3304PlanoPortadorParcelasGeraTituloBancario));
			AssignAttri("", false, "A3300PlanoPortadorParcelasChave", A3300PlanoPortadorParcelasChave);
			AssignAttri("", false, "A3302PlanoPortadorParcelasTipo", A3302PlanoPortadorParcelasTipo);
			// The combo is set to the trimmed type again right before its item list is sent.
			cmbPlanoPortadorParcelasTipo.CurrentValue = StringUtil.RTrim( A3302PlanoPortadorParcelasTipo);
			// Sends the combo's full value list as JavaScript source so the client-side list and
			// selection match the server after validation.
			AssignProp("", false, cmbPlanoPortadorParcelasTipo_Internalname, "Values", cmbPlanoPortadorParcelasTipo.ToJavascriptSource(), true);
			AssignAttri("", false, "A3351PlanoPortadorParcelasNome", A3351PlanoPortadorParcelasNome);
			AssignAttri("", false, "A3352PlanoPortadorParcelasAtivo", A3352PlanoPortadorParcelasAtivo);
			AssignAttri("", false, "A3304PlanoPortadorParcelasGeraTituloBancario", A3304PlanoPortadorParcelasGeraTituloBancario);
			AssignAttri("", false, "A3301PlanoPortadorParcelasLista", A3301PlanoPortadorParcelasLista);
		}

		/// <summary>
		/// Validates PlanoCategoria1Id on cursor 33 and loads the category's key, active flag and
		/// name.
		/// </summary>
		public void Valid_Planocategoria1id( )
		{
			/* Using cursor T003135 */
			pr_default.execute(33, new Object[] {A334PlanoCategoria1Id});
			if ( (pr_default.getStatus(33) == 101) )
			{
				GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "PLANOCATEGORIA1ID");
				AnyError = 1;
				GX_FocusControl = edtPlanoCategoria1Id_Internalname;
			}
			A3306PlanoCategoria1Chave = T003135_A3306PlanoCategoria1Chave[0];
			A3353PlanoCategoria1Ativa = T003135_A3353PlanoCategoria1Ativa[0];
			A3354PlanoCategoria1Nome = T003135_A3354PlanoCategoria1Nome[0];
			pr_default.close(33);
			GXt_char1 = A3307PlanoCategoria1Lista;
			// For categories the active flag is the first argument and the name the second, as in
			// the other handlers.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3353PlanoCategoria1Ativa,  A3354PlanoCategoria1Nome, out  GXt_char1) ;
			A3307PlanoCategoria1Lista = GXt_char1;
			dynload_actions( ) ;
			A3353PlanoCategoria1Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3353PlanoCategoria1Ativa));
			AssignAttri("", false, "A3306PlanoCategoria1Chave", A3306PlanoCategoria1Chave);
			AssignAttri("", false, "A3353PlanoCategoria1Ativa", A3353PlanoCategoria1Ativa);
			AssignAttri("", false, "A3354PlanoCategoria1Nome", A3354PlanoCategoria1Nome);
			AssignAttri("", false, "A3307PlanoCategoria1Lista", A3307PlanoCategoria1Lista);
		}

		/// <summary>
		/// Same pattern for PlanoCategoria2Id on cursor 34.
		/// </summary>
		public void Valid_Planocategoria2id( )
		{
			/* Using cursor T003136 */
			pr_default.execute(34, new Object[] {A333PlanoCategoria2Id});
			if ( (pr_default.getStatus(34) == 101) )
			{
				GX_msglist.addItem("Não existe 'Categoria 2'.", "ForeignKeyNotFound", 1, "PLANOCATEGORIA2ID");
				AnyError = 1;
				GX_FocusControl = edtPlanoCategoria2Id_Internalname;
			}
			A3308PlanoCategoria2Chave = T003136_A3308PlanoCategoria2Chave[0];
			A3355PlanoCategoria2Ativa = T003136_A3355PlanoCategoria2Ativa[0];
			A3356PlanoCategoria2Nome = T003136_A3356PlanoCategoria2Nome[0];
			pr_default.close(34);
			GXt_char1 = A3309PlanoCategoria2Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3355PlanoCategoria2Ativa,  A3356PlanoCategoria2Nome, out  GXt_char1) ;
			A3309PlanoCategoria2Lista = GXt_char1;
			dynload_actions( ) ;
			A3355PlanoCategoria2Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3355PlanoCategoria2Ativa));
			AssignAttri("", false, "A3308PlanoCategoria2Chave", A3308PlanoCategoria2Chave);
			AssignAttri("", false, "A3355PlanoCategoria2Ativa", A3355PlanoCategoria2Ativa);
			AssignAttri("", false, "A3356PlanoCategoria2Nome", A3356PlanoCategoria2Nome);
			AssignAttri("", false, "A3309PlanoCategoria2Lista", A3309PlanoCategoria2Lista);
		}

		/// <summary>
		/// Same pattern for PlanoCategoria3Id on cursor 35.
		/// </summary>
		public void Valid_Planocategoria3id( )
		{
			/* Using cursor T003137 */
			pr_default.execute(35, new Object[] {A332PlanoCategoria3Id});
			if ( (pr_default.getStatus(35) == 101) )
			{
				GX_msglist.addItem("Não existe 'Categoria 3'.", "ForeignKeyNotFound", 1, "PLANOCATEGORIA3ID");
				AnyError = 1;
				GX_FocusControl = edtPlanoCategoria3Id_Internalname;
			}
			A3310PlanoCategoria3Chave = T003137_A3310PlanoCategoria3Chave[0];
			A3357PlanoCategoria3Ativa = T003137_A3357PlanoCategoria3Ativa[0];
			A3358PlanoCategoria3Nome = T003137_A3358PlanoCategoria3Nome[0];
			pr_default.close(35);
			GXt_char1 = A3311PlanoCategoria3Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3357PlanoCategoria3Ativa,  A3358PlanoCategoria3Nome, out  GXt_char1) ;
			A3311PlanoCategoria3Lista = GXt_char1;
			dynload_actions( ) ;
			A3357PlanoCategoria3Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3357PlanoCategoria3Ativa));
			AssignAttri("", false, "A3310PlanoCategoria3Chave", A3310PlanoCategoria3Chave);
			AssignAttri("", false, "A3357PlanoCategoria3Ativa", A3357PlanoCategoria3Ativa);
			AssignAttri("", false, "A3358PlanoCategoria3Nome", A3358PlanoCategoria3Nome);
			AssignAttri("", false, "A3311PlanoCategoria3Lista", A3311PlanoCategoria3Lista);
		}

		/// <summary>
		/// Validates PlanoContaCorrenteId on cursor 36 and loads the current account's key, name
		/// and active flag.
		/// </summary>
		public void Valid_Planocontacorrenteid( )
		{
			/* Using cursor T003138 */
			pr_default.execute(36, new Object[] {A331PlanoContaCorrenteId});
			if ( (pr_default.getStatus(36) == 101) )
			{
				GX_msglist.addItem("Não existe 'Conta corrente'.", "ForeignKeyNotFound", 1, "PLANOCONTACORRENTEID");
				AnyError = 1;
				GX_FocusControl = edtPlanoContaCorrenteId_Internalname;
			}
			A3320PlanoContaCorrenteChave = T003138_A3320PlanoContaCorrenteChave[0];
			A3359PlanoContaCorrenteNome = T003138_A3359PlanoContaCorrenteNome[0];
			A3360PlanoContaCorrenteAtiva = T003138_A3360PlanoContaCorrenteAtiva[0];
			pr_default.close(36);
			GXt_char1 = A3321PlanoContaCorrenteLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3360PlanoContaCorrenteAtiva,  A3359PlanoContaCorrenteNome, out  GXt_char1) ;
			A3321PlanoContaCorrenteLista = GXt_char1;
			dynload_actions( ) ;
			A3360PlanoContaCorrenteAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3360PlanoContaCorrenteAtiva));
			AssignAttri("", false, "A3320PlanoContaCorrenteChave", A3320PlanoContaCorrenteChave);
			AssignAttri("", false, "A3359PlanoContaCorrenteNome", A3359PlanoContaCorrenteNome);
			AssignAttri("", false, "A3360PlanoContaCorrenteAtiva", A3360PlanoContaCorrenteAtiva);
			AssignAttri("", false, "A3321PlanoContaCorrenteLista", A3321PlanoContaCorrenteLista);
		}

		/// <summary>
		/// Validates PlanoOutroMeioId on cursor 37 and loads the other means' key, name and active
		/// flag.
		/// </summary>
		public void Valid_Planooutromeioid( )
		{
			/* Using cursor T003139 */
			pr_default.execute(37, new Object[] {A330PlanoOutroMeioId});
			if ( (pr_default.getStatus(37) == 101) )
			{
				GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "PLANOOUTROMEIOID");
				AnyError = 1;
				GX_FocusControl = edtPlanoOutroMeioId_Internalname;
			}
			A3323PlanoOutroMeioChave = T003139_A3323PlanoOutroMeioChave[0];
			A3361PlanoOutroMeioNome = T003139_A3361PlanoOutroMeioNome[0];
			A3362PlanoOutroMeioAtivo = T003139_A3362PlanoOutroMeioAtivo[0];
			pr_default.close(37);
			GXt_char1 = A3324PlanoOutroMeioLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3362PlanoOutroMeioAtivo,  A3361PlanoOutroMeioNome, out  GXt_char1) ;
			A3324PlanoOutroMeioLista = GXt_char1;
			dynload_actions( ) ;
			A3362PlanoOutroMeioAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3362PlanoOutroMeioAtivo));
			AssignAttri("", false, "A3323PlanoOutroMeioChave", A3323PlanoOutroMeioChave);
			AssignAttri("", false, "A3361PlanoOutroMeioNome", A3361PlanoOutroMeioNome);
			AssignAttri("", false, "A3362PlanoOutroMeioAtivo", A3362PlanoOutroMeioAtivo);
			AssignAttri("", false, "A3324PlanoOutroMeioLista", A3324PlanoOutroMeioLista);
		}

		/// <summary>
		/// Validates the optional PlanoFinanceiraId. A zero id is treated as "no financing company"
		/// and marked null through n329PlanoFinanceiraId, so the cursor receives the null flag
		/// along with the id.
		/// </summary>
		public void Valid_Planofinanceiraid( )
		{
			// The null flag is reset first so a nonzero id from an earlier call is never left
			// marked as null.
			n329PlanoFinanceiraId = false;
			// Example: id 0 gives cursor 38 the arguments (true, 0); id 7 gives (false, 7).
			if ( (0==A329PlanoFinanceiraId) )
			{
				A329PlanoFinanceiraId = 0;
				n329PlanoFinanceiraId = false;
				n329PlanoFinanceiraId = true;
			}
			/* Using cursor T003140 */
			pr_default.execute(38, new Object[] {n329PlanoFinanceiraId, A329PlanoFinanceiraId});
			if ( (pr_default.getStatus(38) == 101) )
			{
				// A missing row is an error only for a nonzero id, so leaving the field empty is
				// accepted. With id 7 and no row the message is queued; with id 0 nothing is
				// reported.
				if ( ! ( (0==A329PlanoFinanceiraId) ) )
				{
					GX_msglist.addItem("Não existe 'Financeira'.", "ForeignKeyNotFound", 1, "PLANOFINANCEIRAID");
					AnyError = 1;
					GX_FocusControl = edtPlanoFinanceiraId_Internalname;
				}
			}
			// Key, active flag and name are taken from the cursor buffers here whatever the status
			// check found.
			A3333PlanoFinanceiraChave = T003140_A3333PlanoFinanceiraChave[0];
			A3363PlanoFinanceiraAtiva = T003140_A3363PlanoFinanceiraAtiva[0];
			A3364PlanoFinanceiraNome = T003140_A3364PlanoFinanceiraNome[0];
			pr_default.close(38);
			GXt_char1 = A3334PlanoFinanceiraLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3363PlanoFinanceiraAtiva,  A3364PlanoFinanceiraNome, out  GXt_char1) ;
			A3334PlanoFinanceiraLista = GXt_char1;
			dynload_actions( ) ;
			A3363PlanoFinanceiraAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3363PlanoFinanceiraAtiva));
			// The id is sent back as text because it may have been normalised to 0 above. NToC
			// formats it with up to 18 integer digits, no decimals and "." as separator, then
			// LTrim strips the padding, so 0 becomes "0".
			AssignAttri("", false, "A329PlanoFinanceiraId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A329PlanoFinanceiraId), 18, 0, ".", "")));
			AssignAttri("", false, "A3333PlanoFinanceiraChave", A3333PlanoFinanceiraChave);
			AssignAttri("", false, "A3363PlanoFinanceiraAtiva", A3363PlanoFinanceiraAtiva);
			AssignAttri("", false, "A3364PlanoFinanceiraNome", A3364PlanoFinanceiraNome);
			AssignAttri("", false, "A3334PlanoFinanceiraLista", A3334PlanoFinanceiraLista);
		}

		/// <summary>
		/// Validates PlanoNaturezaId on cursor 39. For this entity the Lista text is built from the
		/// description rather than a name.
		/// </summary>
		public void Valid_Planonaturezaid( )
		{
			/* Using cursor T003141 */
			pr_default.execute(39, new Object[] {A328PlanoNaturezaId});
			if ( (pr_default.getStatus(39) == 101) )
			{
				GX_msglist.addItem("Não existe 'Natureza'.", "ForeignKeyNotFound", 1, "PLANONATUREZAID");
				AnyError = 1;
				GX_FocusControl = edtPlanoNaturezaId_Internalname;
			}
			A3335PlanoNaturezaChave = T003141_A3335PlanoNaturezaChave[0];
			A3365PlanoNaturezaDescricao = T003141_A3365PlanoNaturezaDescricao[0];
			A3366PlanoNaturezaAtiva = T003141_A3366PlanoNaturezaAtiva[0];
			pr_default.close(39);
			GXt_char1 = A3336PlanoNaturezaLista;
			// Active flag first, description second, matching the argument order of the other
			// calls.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3366PlanoNaturezaAtiva,  A3365PlanoNaturezaDescricao, out  GXt_char1) ;
			A3336PlanoNaturezaLista = GXt_char1;
			dynload_actions( ) ;
			A3366PlanoNaturezaAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3366PlanoNaturezaAtiva));
			AssignAttri("", false, "A3335PlanoNaturezaChave", A3335PlanoNaturezaChave);
			AssignAttri("", false, "A3365PlanoNaturezaDescricao", A3365PlanoNaturezaDescricao);
			AssignAttri("", false, "A3366PlanoNaturezaAtiva", A3366PlanoNaturezaAtiva);
			AssignAttri("", false, "A3336PlanoNaturezaLista", A3336PlanoNaturezaLista);
		}

		/// <summary>
		/// Runs no lookup. When the plan's own active flag changes, it only rebuilds PlanoLista
		/// from that flag and the plan's nickname and sends the new text to the client.
		/// </summary>
		public void Valid_Planoativo( )
		{
			GXt_char1 = A1054PlanoLista;
			// Uses the current PlanoApelido as stored on the form; a nickname edited but not yet
			// assigned is not seen here.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1055PlanoAtivo,  A1056PlanoApelido, out  GXt_char1) ;
			A1054PlanoLista = GXt_char1;
			dynload_actions( ) ;
			AssignAttri("", false, "A1054PlanoLista", A1054PlanoLista);
		}

		/// <summary>
		/// Returning true declares that this page handles Ajax events, which the Valid_* handlers
		/// above rely on.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

	}
}
