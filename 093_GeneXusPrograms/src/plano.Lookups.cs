/*
 * Looks up the records that a plano row points to and checks whether the plano key exists. Each
 * gxLoad_NN method takes one referenced id, runs its own cursor on pr_default, copies the returned
 * columns into the matching A-prefixed attribute fields and sends each one to the client through
 * AssignAttri. It then writes a bracketed response with AddString, and closes the cursor. A cursor
 * status of 101 is treated as "no row": the method adds a ForeignKeyNotFound message, sets
 * AnyError to 1, moves focus to the id's edit control and adds a trailing 101 to the response.
 * GetKey31106 uses the same status test to set RcdFound106, and CloseExtendedTableCursors31106
 * releases a separate fixed range of cursors.
 */
using System;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GxClasses.Web;
using GxClasses.Domain;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class plano : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Closes cursors 2 through 11 in one block. The lookup cursors (13 to 22) and the key
		/// cursor (23) are not in this range because each method below closes its own cursor before
		/// it returns.
		/// </summary>
		protected void CloseExtendedTableCursors31106( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(8);
			pr_default.close(9);
			pr_default.close(10);
			pr_default.close(11);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Validates the currency id. It loads the currency's key, symbol and active flag into
		/// A3272, A3347 and A3348, and replies with those three values in that order.
		/// </summary>
		protected void gxLoad_47( long A337PlanoMoedaId )
		{
			/* Using cursor T003115 */
			pr_default.execute(13, new Object[] {A337PlanoMoedaId});
			// Status 101 means the id matched no row. The error is recorded in GX_msglist and
			// AnyError, but the method does not return early, so the fields are still assigned and
			// the response is still written.
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("Não existe 'Moeda'.", "ForeignKeyNotFound", 1, "PLANOMOEDAID");
				AnyError = 1;
				// Gives focus to the currency id input so the user is sent to the field that
				// failed. AssignAttri then sends the new focus target to the client.
				GX_FocusControl = edtPlanoMoedaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3272PlanoMoedaChave = T003115_A3272PlanoMoedaChave[0];
			AssignAttri("", false, "A3272PlanoMoedaChave", A3272PlanoMoedaChave);
			A3347PlanoMoedaSimbolo = T003115_A3347PlanoMoedaSimbolo[0];
			AssignAttri("", false, "A3347PlanoMoedaSimbolo", A3347PlanoMoedaSimbolo);
			A3348PlanoMoedaAtiva = T003115_A3348PlanoMoedaAtiva[0];
			AssignAttri("", false, "A3348PlanoMoedaAtiva", A3348PlanoMoedaAtiva);
			// Sets the response headers before any AddString call, because the rest of the method
			// writes the reply body.
			GxWebStd.set_html_headers( context, 0, "", "");
			// Builds a nested array of quoted strings. For a found row the body has the form
			// [["k","s","b"]]. When the row is missing it has the form [["k","s","b"],101]. Each
			// value goes through GXUtil.EncodeJSConstant, and the boolean is first turned into
			// text by StringUtil.BoolToStr.
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A3272PlanoMoedaChave)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A3347PlanoMoedaSimbolo)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3348PlanoMoedaAtiva))) ;
			AddString( "\"") ;
			AddString( "]") ;
			// Repeats the status check from above. The not-found marker can only go after the
			// inner array is closed, so that the client gets the values and the 101 flag as two
			// separate elements.
			if ( (pr_default.getStatus(13) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			// Releases cursor 13 after the reply is written. This leaves the cursor free for the
			// next call.
			pr_default.close(13);
		}

		/// <summary>
		/// Same pattern for the incoming carrier id, using cursor 14. The reply holds the key, the
		/// name and the active flag, in that order.
		/// </summary>
		protected void gxLoad_48( long A335PlanoPortadorEntradaId )
		{
			/* Using cursor T003116 */
			pr_default.execute(14, new Object[] {A335PlanoPortadorEntradaId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("Não existe 'Portador de entrada'.", "ForeignKeyNotFound", 1, "PLANOPORTADORENTRADAID");
				AnyError = 1;
				GX_FocusControl = edtPlanoPortadorEntradaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3298PlanoPortadorEntradaChave = T003116_A3298PlanoPortadorEntradaChave[0];
			AssignAttri("", false, "A3298PlanoPortadorEntradaChave", A3298PlanoPortadorEntradaChave);
			A3349PlanoPortadorEntradaNome = T003116_A3349PlanoPortadorEntradaNome[0];
			AssignAttri("", false, "A3349PlanoPortadorEntradaNome", A3349PlanoPortadorEntradaNome);
			A3350PlanoPortadorEntradaAtivo = T003116_A3350PlanoPortadorEntradaAtivo[0];
			AssignAttri("", false, "A3350PlanoPortadorEntradaAtivo", A3350PlanoPortadorEntradaAtivo);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A3298PlanoPortadorEntradaChave)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A3349PlanoPortadorEntradaNome)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3350PlanoPortadorEntradaAtivo))) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(14) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(14);
		}

		/// <summary>
		/// Same pattern for the installment carrier id, using cursor 15. This is the widest reply:
		/// key, type, name, active flag and the bank-title flag. The two booleans are the last two
		/// elements.
		/// </summary>
		protected void gxLoad_49( long A336PlanoPortadorParcelasId )
		{
			/* Using cursor T003117 */
			pr_default.execute(15, new Object[] {A336PlanoPortadorParcelasId});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("Não existe 'Portador das parcelas'.", "ForeignKeyNotFound", 1, "PLANOPORTADORPARCELASID");
				AnyError = 1;
				GX_FocusControl = edtPlanoPortadorParcelasId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3300PlanoPortadorParcelasChave = T003117_A3300PlanoPortadorParcelasChave[0];
			AssignAttri("", false, "A3300PlanoPortadorParcelasChave", A3300PlanoPortadorParcelasChave);
			A3302PlanoPortadorParcelasTipo = T003117_A3302PlanoPortadorParcelasTipo[0];
			AssignAttri("", false, "A3302PlanoPortadorParcelasTipo", A3302PlanoPortadorParcelasTipo);
			A3351PlanoPortadorParcelasNome = T003117_A3351PlanoPortadorParcelasNome[0];
			AssignAttri("", false, "A3351PlanoPortadorParcelasNome", A3351PlanoPortadorParcelasNome);
			A3352PlanoPortadorParcelasAtivo = T003117_A3352PlanoPortadorParcelasAtivo[0];
			AssignAttri("", false, "A3352PlanoPortadorParcelasAtivo", A3352PlanoPortadorParcelasAtivo);
			A3304PlanoPortadorParcelasGeraTituloBancario = T003117_A3304PlanoPortadorParcelasGeraTituloBancario[0];
			AssignAttri("", false, "A3304PlanoPortadorParcelasGeraTituloBancario", A3304PlanoPortadorParcelasGeraTituloBancario);
			GxWebStd.set_html_headers( context, 0, "", "");
			// The element order here must match the order in which the client reads the five
			// values. Inserting or moving a column shifts every value after it.
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A3300PlanoPortadorParcelasChave)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A3302PlanoPortadorParcelasTipo)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A3351PlanoPortadorParcelasNome)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3352PlanoPortadorParcelasAtivo))) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3304PlanoPortadorParcelasGeraTituloBancario))) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(15) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(15);
		}

		/// <summary>
		/// Same pattern for category 1, using cursor 16. The order differs from the currency and
		/// carrier lookups: key, then active flag, then name.
		/// </summary>
		protected void gxLoad_50( long A334PlanoCategoria1Id )
		{
			/* Using cursor T003118 */
			pr_default.execute(16, new Object[] {A334PlanoCategoria1Id});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "PLANOCATEGORIA1ID");
				AnyError = 1;
				GX_FocusControl = edtPlanoCategoria1Id_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3306PlanoCategoria1Chave = T003118_A3306PlanoCategoria1Chave[0];
			AssignAttri("", false, "A3306PlanoCategoria1Chave", A3306PlanoCategoria1Chave);
			A3353PlanoCategoria1Ativa = T003118_A3353PlanoCategoria1Ativa[0];
			AssignAttri("", false, "A3353PlanoCategoria1Ativa", A3353PlanoCategoria1Ativa);
			A3354PlanoCategoria1Nome = T003118_A3354PlanoCategoria1Nome[0];
			AssignAttri("", false, "A3354PlanoCategoria1Nome", A3354PlanoCategoria1Nome);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A3306PlanoCategoria1Chave)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3353PlanoCategoria1Ativa))) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A3354PlanoCategoria1Nome)) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(16) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(16);
		}

		/// <summary>
		/// Category 2 lookup on cursor 17. It uses the same key, active flag, name order as
		/// category 1.
		/// </summary>
		protected void gxLoad_51( long A333PlanoCategoria2Id )
		{
			/* Using cursor T003119 */
			pr_default.execute(17, new Object[] {A333PlanoCategoria2Id});
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("Não existe 'Categoria 2'.", "ForeignKeyNotFound", 1, "PLANOCATEGORIA2ID");
				AnyError = 1;
				GX_FocusControl = edtPlanoCategoria2Id_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3308PlanoCategoria2Chave = T003119_A3308PlanoCategoria2Chave[0];
			AssignAttri("", false, "A3308PlanoCategoria2Chave", A3308PlanoCategoria2Chave);
			A3355PlanoCategoria2Ativa = T003119_A3355PlanoCategoria2Ativa[0];
			AssignAttri("", false, "A3355PlanoCategoria2Ativa", A3355PlanoCategoria2Ativa);
			A3356PlanoCategoria2Nome = T003119_A3356PlanoCategoria2Nome[0];
			AssignAttri("", false, "A3356PlanoCategoria2Nome", A3356PlanoCategoria2Nome);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A3308PlanoCategoria2Chave)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3355PlanoCategoria2Ativa))) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A3356PlanoCategoria2Nome)) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(17) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(17);
		}

		/// <summary>
		/// Category 3 lookup on cursor 18. It uses the same key, active flag, name order as the
		/// other category lookups.
		/// </summary>
		protected void gxLoad_52( long A332PlanoCategoria3Id )
		{
			/* Using cursor T003120 */
			pr_default.execute(18, new Object[] {A332PlanoCategoria3Id});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("Não existe 'Categoria 3'.", "ForeignKeyNotFound", 1, "PLANOCATEGORIA3ID");
				AnyError = 1;
				GX_FocusControl = edtPlanoCategoria3Id_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3310PlanoCategoria3Chave = T003120_A3310PlanoCategoria3Chave[0];
			AssignAttri("", false, "A3310PlanoCategoria3Chave", A3310PlanoCategoria3Chave);
			A3357PlanoCategoria3Ativa = T003120_A3357PlanoCategoria3Ativa[0];
			AssignAttri("", false, "A3357PlanoCategoria3Ativa", A3357PlanoCategoria3Ativa);
			A3358PlanoCategoria3Nome = T003120_A3358PlanoCategoria3Nome[0];
			AssignAttri("", false, "A3358PlanoCategoria3Nome", A3358PlanoCategoria3Nome);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A3310PlanoCategoria3Chave)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3357PlanoCategoria3Ativa))) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A3358PlanoCategoria3Nome)) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(18) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(18);
		}

		/// <summary>
		/// Checking account lookup on cursor 19. It returns the key, the name and the active flag.
		/// </summary>
		protected void gxLoad_53( long A331PlanoContaCorrenteId )
		{
			/* Using cursor T003121 */
			pr_default.execute(19, new Object[] {A331PlanoContaCorrenteId});
			if ( (pr_default.getStatus(19) == 101) )
			{
				GX_msglist.addItem("Não existe 'Conta corrente'.", "ForeignKeyNotFound", 1, "PLANOCONTACORRENTEID");
				AnyError = 1;
				GX_FocusControl = edtPlanoContaCorrenteId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3320PlanoContaCorrenteChave = T003121_A3320PlanoContaCorrenteChave[0];
			AssignAttri("", false, "A3320PlanoContaCorrenteChave", A3320PlanoContaCorrenteChave);
			A3359PlanoContaCorrenteNome = T003121_A3359PlanoContaCorrenteNome[0];
			AssignAttri("", false, "A3359PlanoContaCorrenteNome", A3359PlanoContaCorrenteNome);
			A3360PlanoContaCorrenteAtiva = T003121_A3360PlanoContaCorrenteAtiva[0];
			AssignAttri("", false, "A3360PlanoContaCorrenteAtiva", A3360PlanoContaCorrenteAtiva);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A3320PlanoContaCorrenteChave)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A3359PlanoContaCorrenteNome)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3360PlanoContaCorrenteAtiva))) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(19) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(19);
		}

		/// <summary>
		/// Lookup for the other-means id on cursor 20. It returns the key, the name and the active
		/// flag.
		/// </summary>
		protected void gxLoad_54( long A330PlanoOutroMeioId )
		{
			/* Using cursor T003122 */
			pr_default.execute(20, new Object[] {A330PlanoOutroMeioId});
			if ( (pr_default.getStatus(20) == 101) )
			{
				GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "PLANOOUTROMEIOID");
				AnyError = 1;
				GX_FocusControl = edtPlanoOutroMeioId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3323PlanoOutroMeioChave = T003122_A3323PlanoOutroMeioChave[0];
			AssignAttri("", false, "A3323PlanoOutroMeioChave", A3323PlanoOutroMeioChave);
			A3361PlanoOutroMeioNome = T003122_A3361PlanoOutroMeioNome[0];
			AssignAttri("", false, "A3361PlanoOutroMeioNome", A3361PlanoOutroMeioNome);
			A3362PlanoOutroMeioAtivo = T003122_A3362PlanoOutroMeioAtivo[0];
			AssignAttri("", false, "A3362PlanoOutroMeioAtivo", A3362PlanoOutroMeioAtivo);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A3323PlanoOutroMeioChave)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A3361PlanoOutroMeioNome)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3362PlanoOutroMeioAtivo))) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(20) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(20);
		}

		/// <summary>
		/// Financing company lookup on cursor 21. This is the one lookup that treats its reference
		/// as optional.
		/// </summary>
		protected void gxLoad_55( long A329PlanoFinanceiraId )
		{
			/* Using cursor T003123 */
			pr_default.execute(21, new Object[] {n329PlanoFinanceiraId, A329PlanoFinanceiraId});
			if ( (pr_default.getStatus(21) == 101) )
			{
				// A zero id counts as "no financing company chosen", so no error is raised. For
				// example, if A329PlanoFinanceiraId is 0 and status is 101, AnyError is left
				// unchanged and focus does not move.
				if ( ! ( (0==A329PlanoFinanceiraId) ) )
				{
					GX_msglist.addItem("Não existe 'Financeira'.", "ForeignKeyNotFound", 1, "PLANOFINANCEIRAID");
					AnyError = 1;
					GX_FocusControl = edtPlanoFinanceiraId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A3333PlanoFinanceiraChave = T003123_A3333PlanoFinanceiraChave[0];
			AssignAttri("", false, "A3333PlanoFinanceiraChave", A3333PlanoFinanceiraChave);
			A3363PlanoFinanceiraAtiva = T003123_A3363PlanoFinanceiraAtiva[0];
			AssignAttri("", false, "A3363PlanoFinanceiraAtiva", A3363PlanoFinanceiraAtiva);
			A3364PlanoFinanceiraNome = T003123_A3364PlanoFinanceiraNome[0];
			AssignAttri("", false, "A3364PlanoFinanceiraNome", A3364PlanoFinanceiraNome);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A3333PlanoFinanceiraChave)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3363PlanoFinanceiraAtiva))) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A3364PlanoFinanceiraNome)) ;
			AddString( "\"") ;
			AddString( "]") ;
			// This check tests only the cursor status and not the id. With an id of 0 and no row
			// found, the reply still ends with ,101 even though no error message was added.
			if ( (pr_default.getStatus(21) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(21);
		}

		/// <summary>
		/// Nature lookup on cursor 22. It returns the key, the description and the active flag, in
		/// that order.
		/// </summary>
		protected void gxLoad_56( long A328PlanoNaturezaId )
		{
			/* Using cursor T003124 */
			pr_default.execute(22, new Object[] {A328PlanoNaturezaId});
			if ( (pr_default.getStatus(22) == 101) )
			{
				GX_msglist.addItem("Não existe 'Natureza'.", "ForeignKeyNotFound", 1, "PLANONATUREZAID");
				AnyError = 1;
				GX_FocusControl = edtPlanoNaturezaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3335PlanoNaturezaChave = T003124_A3335PlanoNaturezaChave[0];
			AssignAttri("", false, "A3335PlanoNaturezaChave", A3335PlanoNaturezaChave);
			A3365PlanoNaturezaDescricao = T003124_A3365PlanoNaturezaDescricao[0];
			AssignAttri("", false, "A3365PlanoNaturezaDescricao", A3365PlanoNaturezaDescricao);
			A3366PlanoNaturezaAtiva = T003124_A3366PlanoNaturezaAtiva[0];
			AssignAttri("", false, "A3366PlanoNaturezaAtiva", A3366PlanoNaturezaAtiva);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A3335PlanoNaturezaChave)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A3365PlanoNaturezaDescricao)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3366PlanoNaturezaAtiva))) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(22) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(22);
		}

		/// <summary>
		/// Sets RcdFound106 to 1 if cursor 23 finds a row for the current A133PlanoId, and to 0
		/// otherwise. A133PlanoId must already hold the key to test before this is called. No
		/// columns are copied, so only existence is checked.
		/// </summary>
		protected void GetKey31106( )
		{
			/* Using cursor T003125 */
			pr_default.execute(23, new Object[] {A133PlanoId});
			// Any status other than 101 counts as found. For example, status 0 gives RcdFound106 =
			// 1, and status 101 gives RcdFound106 = 0.
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound106 = 1;
			}
			else
			{
				RcdFound106 = 0;
			}
			// The cursor is closed on both branches, so repeated key checks always start from a
			// fresh execution.
			pr_default.close(23);
		}

	}
}
