/*
 * Validates one plan record against its extended table: it derives display strings, checks
 * enumerated values and numeric ranges, and looks up each referenced row through the default data
 * provider's cursors. Each lookup copies the referenced row's key, name and active flag into the
 * record's fields. It then turns that flag and name into a list label through gerarnomelistagem.
 * Every failed check adds a message tagged with the field, sets AnyError to 1 and moves focus, but
 * checking goes on, so one pass gathers all errors. Changed values are echoed to the page through
 * AssignAttri under their attribute names.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Deploy.AzureCloud.Utils;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Configuration;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class plano : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Runs every check unconditionally. Callers learn the outcome only through AnyError and
		/// GX_msglist, because nothing is returned and no check stops the others. Each failure
		/// overwrites GX_FocusControl, so focus ends on the last failing field in this method's
		/// order. For example, a bad Juros value together with a missing Natureza leaves focus on
		/// the Natureza id.
		/// </summary>
		protected void CheckExtendedTable31106( )
		{
			// The dirty flag is cleared while Gx_BScreen is set and standaloneModal runs. It is
			// then set again before each derived value below, so the values computed here mark the
			// record as changed.
			nIsDirty_106 = 0;
			// Gx_BScreen is set to 1 and echoed to the page as a one-character string before
			// standaloneModal, so that call runs with the flag at 1.
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			nIsDirty_106 = 1;
			// The signed-data field is rebuilt from the plan id alone, formatted by StringUtil.Str
			// with width 18 and zero decimals. It therefore changes only when PlanoId changes; an
			// id of 42 yields the digits 42 with no fraction part.
			A3343PlanoDadosAssinados = StringUtil.Str( (decimal)(A133PlanoId), 18, 0);
			AssignAttri("", false, "A3343PlanoDadosAssinados", A3343PlanoDadosAssinados);
			nIsDirty_106 = 1;
			// GXt_char1 is preloaded with the current label and passed as the out argument, and
			// the label produced from the active flag and the nickname replaces PlanoLista. The
			// same temporary is reused for every list label below, so each result is copied out
			// before the next call overwrites it.
			GXt_char1 = A1054PlanoLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A1055PlanoAtivo,  A1056PlanoApelido, out  GXt_char1) ;
			A1054PlanoLista = GXt_char1;
			AssignAttri("", false, "A1054PlanoLista", A1054PlanoLista);
			// Aplicabilidade accepts only the integers 0 through 7. A value of 8 or -1 adds an
			// OutOfRange message for PLANOAPLICABILIDADE and points focus at its combo box.
			if ( ! ( ( A3271PlanoAplicabilidade == 0 ) || ( A3271PlanoAplicabilidade == 1 ) || ( A3271PlanoAplicabilidade == 2 ) || ( A3271PlanoAplicabilidade == 3 ) || ( A3271PlanoAplicabilidade == 4 ) || ( A3271PlanoAplicabilidade == 5 ) || ( A3271PlanoAplicabilidade == 6 ) || ( A3271PlanoAplicabilidade == 7 ) ) )
			{
				// The message text comes first, then its id, then the field name that ties the
				// message to the control on the page.
				GX_msglist.addItem("Campo Aplicabilidade fora do intervalo", "OutOfRange", 1, "PLANOAPLICABILIDADE");
				// AnyError is only ever set to 1 in this method, never back to 0, so a single
				// failure anywhere leaves the result failed.
				AnyError = 1;
				// Focus targets the control's internal name, and the value is echoed so the page
				// receives it along with the message.
				GX_FocusControl = cmbPlanoAplicabilidade_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00314 */
			pr_default.execute(2, new Object[] {A337PlanoMoedaId});
			// Cursor 2 (T00314) looks up the currency by PlanoMoedaId. A status of 101 is treated
			// as no matching row and reported as a missing foreign key. The check does not stop
			// the method, so the copy that follows still runs.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Moeda'.", "ForeignKeyNotFound", 1, "PLANOMOEDAID");
				AnyError = 1;
				GX_FocusControl = edtPlanoMoedaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The currency key, symbol and active flag are copied from the first cursor row
			// without rechecking the status, and each one is echoed to the page.
			A3272PlanoMoedaChave = T00314_A3272PlanoMoedaChave[0];
			AssignAttri("", false, "A3272PlanoMoedaChave", A3272PlanoMoedaChave);
			A3347PlanoMoedaSimbolo = T00314_A3347PlanoMoedaSimbolo[0];
			AssignAttri("", false, "A3347PlanoMoedaSimbolo", A3347PlanoMoedaSimbolo);
			A3348PlanoMoedaAtiva = T00314_A3348PlanoMoedaAtiva[0];
			AssignAttri("", false, "A3348PlanoMoedaAtiva", A3348PlanoMoedaAtiva);
			// Each lookup closes its cursor before the next one is executed, so at most one of
			// cursors 2 to 11 is open at a time within this method.
			pr_default.close(2);
			nIsDirty_106 = 1;
			GXt_char1 = A3273PlanoMoedaLista;
			// The currency list label is built from the active flag and symbol just read from
			// cursor 2, so it must follow that copy.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3348PlanoMoedaAtiva,  A3347PlanoMoedaSimbolo, out  GXt_char1) ;
			A3273PlanoMoedaLista = GXt_char1;
			AssignAttri("", false, "A3273PlanoMoedaLista", A3273PlanoMoedaLista);
			// Both bounds are inclusive decimal limits: -9999 and 99999 pass, while 99999.5 or
			// -10000 fail. The same limits apply to the six percentage fields checked next, each
			// with its own field tag and focus target.
			if ( ! ( (Convert.ToDecimal(-9999)<=A3277PlanoPercentual1RecebimentoIdeal) && (Convert.ToDecimal(99999)>=A3277PlanoPercentual1RecebimentoIdeal) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual 1º recebimento ideal", "OutOfRange", 1, "PLANOPERCENTUAL1RECEBIMENTOIDEAL");
				AnyError = 1;
				GX_FocusControl = edtPlanoPercentual1RecebimentoIdeal_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (Convert.ToDecimal(-9999)<=A3278PlanoPercentual1RecebimentoMinimo) && (Convert.ToDecimal(99999)>=A3278PlanoPercentual1RecebimentoMinimo) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual 1º recebimento mínimo", "OutOfRange", 1, "PLANOPERCENTUAL1RECEBIMENTOMINIMO");
				AnyError = 1;
				GX_FocusControl = edtPlanoPercentual1RecebimentoMinimo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (Convert.ToDecimal(-9999)<=A3279PlanoPercentual1RecebimentoMaximo) && (Convert.ToDecimal(99999)>=A3279PlanoPercentual1RecebimentoMaximo) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual 1º recebimento máximo", "OutOfRange", 1, "PLANOPERCENTUAL1RECEBIMENTOMAXIMO");
				AnyError = 1;
				GX_FocusControl = edtPlanoPercentual1RecebimentoMaximo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (Convert.ToDecimal(-9999)<=A3280PlanoDescontoAcrescimentoMinimo) && (Convert.ToDecimal(99999)>=A3280PlanoDescontoAcrescimentoMinimo) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual desconto/acréscimo mínimo", "OutOfRange", 1, "PLANODESCONTOACRESCIMENTOMINIMO");
				AnyError = 1;
				GX_FocusControl = edtPlanoDescontoAcrescimentoMinimo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (Convert.ToDecimal(-9999)<=A3281PlanoDescontoAcrescimentoMaximo) && (Convert.ToDecimal(99999)>=A3281PlanoDescontoAcrescimentoMaximo) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual desconto/acréscimo máximo", "OutOfRange", 1, "PLANODESCONTOACRESCIMENTOMAXIMO");
				AnyError = 1;
				GX_FocusControl = edtPlanoDescontoAcrescimentoMaximo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (Convert.ToDecimal(-9999)<=A3282PlanoDescontoAcrescimentoIdeal) && (Convert.ToDecimal(99999)>=A3282PlanoDescontoAcrescimentoIdeal) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual desconto/acréscimo ideal", "OutOfRange", 1, "PLANODESCONTOACRESCIMENTOIDEAL");
				AnyError = 1;
				GX_FocusControl = edtPlanoDescontoAcrescimentoIdeal_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (Convert.ToDecimal(-9999)<=A3283PlanoDescontoEspecialMaximo) && (Convert.ToDecimal(99999)>=A3283PlanoDescontoEspecialMaximo) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual desconto/acréscimo especial máximo", "OutOfRange", 1, "PLANODESCONTOESPECIALMAXIMO");
				AnyError = 1;
				GX_FocusControl = edtPlanoDescontoEspecialMaximo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Acréscimo dia uses the narrower inclusive range -99 to 999. A value of 1000 is
			// rejected here, although it would pass the percentage checks above.
			if ( ! ( (Convert.ToDecimal(-99)<=A2547PlanoAcrescimoDia) && (Convert.ToDecimal(999)>=A2547PlanoAcrescimoDia) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Acréscimo dia", "OutOfRange", 1, "PLANOACRESCIMODIA");
				AnyError = 1;
				GX_FocusControl = edtPlanoAcrescimoDia_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Juros is a two-value combo: only 0 and 1 are accepted.
			if ( ! ( ( A3297PlanoJuros == 0 ) || ( A3297PlanoJuros == 1 ) ) )
			{
				GX_msglist.addItem("Campo Juros fora do intervalo", "OutOfRange", 1, "PLANOJUROS");
				AnyError = 1;
				GX_FocusControl = cmbPlanoJuros_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T00315 */
			pr_default.execute(3, new Object[] {A335PlanoPortadorEntradaId});
			// Cursor 3 (T00315) resolves PlanoPortadorEntradaId. The same steps follow for each
			// lookup through cursor 9: report a miss, copy the columns, close the cursor, then
			// build the label.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("Não existe 'Portador de entrada'.", "ForeignKeyNotFound", 1, "PLANOPORTADORENTRADAID");
				AnyError = 1;
				GX_FocusControl = edtPlanoPortadorEntradaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The key, name and active flag copied here feed the label built a few lines below,
			// with the active flag passed first and the name second.
			A3298PlanoPortadorEntradaChave = T00315_A3298PlanoPortadorEntradaChave[0];
			AssignAttri("", false, "A3298PlanoPortadorEntradaChave", A3298PlanoPortadorEntradaChave);
			A3349PlanoPortadorEntradaNome = T00315_A3349PlanoPortadorEntradaNome[0];
			AssignAttri("", false, "A3349PlanoPortadorEntradaNome", A3349PlanoPortadorEntradaNome);
			A3350PlanoPortadorEntradaAtivo = T00315_A3350PlanoPortadorEntradaAtivo[0];
			AssignAttri("", false, "A3350PlanoPortadorEntradaAtivo", A3350PlanoPortadorEntradaAtivo);
			pr_default.close(3);
			nIsDirty_106 = 1;
			GXt_char1 = A3299PlanoPortadorEntradaLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3350PlanoPortadorEntradaAtivo,  A3349PlanoPortadorEntradaNome, out  GXt_char1) ;
			A3299PlanoPortadorEntradaLista = GXt_char1;
			AssignAttri("", false, "A3299PlanoPortadorEntradaLista", A3299PlanoPortadorEntradaLista);
			/* Using cursor T00316 */
			pr_default.execute(4, new Object[] {A336PlanoPortadorParcelasId});
			// Cursor 4 (T00316) resolves PlanoPortadorParcelasId. It returns two extra columns,
			// the type and the bank-title flag, which are copied but get no label of their own.
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("Não existe 'Portador das parcelas'.", "ForeignKeyNotFound", 1, "PLANOPORTADORPARCELASID");
				AnyError = 1;
				GX_FocusControl = edtPlanoPortadorParcelasId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3300PlanoPortadorParcelasChave = T00316_A3300PlanoPortadorParcelasChave[0];
			AssignAttri("", false, "A3300PlanoPortadorParcelasChave", A3300PlanoPortadorParcelasChave);
			A3302PlanoPortadorParcelasTipo = T00316_A3302PlanoPortadorParcelasTipo[0];
			AssignAttri("", false, "A3302PlanoPortadorParcelasTipo", A3302PlanoPortadorParcelasTipo);
			A3351PlanoPortadorParcelasNome = T00316_A3351PlanoPortadorParcelasNome[0];
			AssignAttri("", false, "A3351PlanoPortadorParcelasNome", A3351PlanoPortadorParcelasNome);
			A3352PlanoPortadorParcelasAtivo = T00316_A3352PlanoPortadorParcelasAtivo[0];
			AssignAttri("", false, "A3352PlanoPortadorParcelasAtivo", A3352PlanoPortadorParcelasAtivo);
			A3304PlanoPortadorParcelasGeraTituloBancario = T00316_A3304PlanoPortadorParcelasGeraTituloBancario[0];
			AssignAttri("", false, "A3304PlanoPortadorParcelasGeraTituloBancario", A3304PlanoPortadorParcelasGeraTituloBancario);
			pr_default.close(4);
			nIsDirty_106 = 1;
			GXt_char1 = A3301PlanoPortadorParcelasLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3352PlanoPortadorParcelasAtivo,  A3351PlanoPortadorParcelasNome, out  GXt_char1) ;
			A3301PlanoPortadorParcelasLista = GXt_char1;
			AssignAttri("", false, "A3301PlanoPortadorParcelasLista", A3301PlanoPortadorParcelasLista);
			/* Using cursor T00317 */
			pr_default.execute(5, new Object[] {A334PlanoCategoria1Id});
			// Cursors 5 to 7 check the three category ids in turn. Each passes its active flag
			// first and its name second to gerarnomelistagem, the same argument order used for
			// every other label.
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "PLANOCATEGORIA1ID");
				AnyError = 1;
				GX_FocusControl = edtPlanoCategoria1Id_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3306PlanoCategoria1Chave = T00317_A3306PlanoCategoria1Chave[0];
			AssignAttri("", false, "A3306PlanoCategoria1Chave", A3306PlanoCategoria1Chave);
			A3353PlanoCategoria1Ativa = T00317_A3353PlanoCategoria1Ativa[0];
			AssignAttri("", false, "A3353PlanoCategoria1Ativa", A3353PlanoCategoria1Ativa);
			A3354PlanoCategoria1Nome = T00317_A3354PlanoCategoria1Nome[0];
			AssignAttri("", false, "A3354PlanoCategoria1Nome", A3354PlanoCategoria1Nome);
			pr_default.close(5);
			nIsDirty_106 = 1;
			GXt_char1 = A3307PlanoCategoria1Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3353PlanoCategoria1Ativa,  A3354PlanoCategoria1Nome, out  GXt_char1) ;
			A3307PlanoCategoria1Lista = GXt_char1;
			AssignAttri("", false, "A3307PlanoCategoria1Lista", A3307PlanoCategoria1Lista);
			/* Using cursor T00318 */
			pr_default.execute(6, new Object[] {A333PlanoCategoria2Id});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("Não existe 'Categoria 2'.", "ForeignKeyNotFound", 1, "PLANOCATEGORIA2ID");
				AnyError = 1;
				GX_FocusControl = edtPlanoCategoria2Id_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3308PlanoCategoria2Chave = T00318_A3308PlanoCategoria2Chave[0];
			AssignAttri("", false, "A3308PlanoCategoria2Chave", A3308PlanoCategoria2Chave);
			A3355PlanoCategoria2Ativa = T00318_A3355PlanoCategoria2Ativa[0];
			AssignAttri("", false, "A3355PlanoCategoria2Ativa", A3355PlanoCategoria2Ativa);
			A3356PlanoCategoria2Nome = T00318_A3356PlanoCategoria2Nome[0];
			AssignAttri("", false, "A3356PlanoCategoria2Nome", A3356PlanoCategoria2Nome);
			pr_default.close(6);
			nIsDirty_106 = 1;
			GXt_char1 = A3309PlanoCategoria2Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3355PlanoCategoria2Ativa,  A3356PlanoCategoria2Nome, out  GXt_char1) ;
			A3309PlanoCategoria2Lista = GXt_char1;
			AssignAttri("", false, "A3309PlanoCategoria2Lista", A3309PlanoCategoria2Lista);
			/* Using cursor T00319 */
			pr_default.execute(7, new Object[] {A332PlanoCategoria3Id});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("Não existe 'Categoria 3'.", "ForeignKeyNotFound", 1, "PLANOCATEGORIA3ID");
				AnyError = 1;
				GX_FocusControl = edtPlanoCategoria3Id_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3310PlanoCategoria3Chave = T00319_A3310PlanoCategoria3Chave[0];
			AssignAttri("", false, "A3310PlanoCategoria3Chave", A3310PlanoCategoria3Chave);
			A3357PlanoCategoria3Ativa = T00319_A3357PlanoCategoria3Ativa[0];
			AssignAttri("", false, "A3357PlanoCategoria3Ativa", A3357PlanoCategoria3Ativa);
			A3358PlanoCategoria3Nome = T00319_A3358PlanoCategoria3Nome[0];
			AssignAttri("", false, "A3358PlanoCategoria3Nome", A3358PlanoCategoria3Nome);
			pr_default.close(7);
			nIsDirty_106 = 1;
			GXt_char1 = A3311PlanoCategoria3Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3357PlanoCategoria3Ativa,  A3358PlanoCategoria3Nome, out  GXt_char1) ;
			A3311PlanoCategoria3Lista = GXt_char1;
			AssignAttri("", false, "A3311PlanoCategoria3Lista", A3311PlanoCategoria3Lista);
			/* Using cursor T003110 */
			pr_default.execute(8, new Object[] {A331PlanoContaCorrenteId});
			// Cursor 8 (T003110) checks PlanoContaCorrenteId, and cursor 9 (T003111) then checks
			// PlanoOutroMeioId, both with the same handling as above.
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("Não existe 'Conta corrente'.", "ForeignKeyNotFound", 1, "PLANOCONTACORRENTEID");
				AnyError = 1;
				GX_FocusControl = edtPlanoContaCorrenteId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3320PlanoContaCorrenteChave = T003110_A3320PlanoContaCorrenteChave[0];
			AssignAttri("", false, "A3320PlanoContaCorrenteChave", A3320PlanoContaCorrenteChave);
			A3359PlanoContaCorrenteNome = T003110_A3359PlanoContaCorrenteNome[0];
			AssignAttri("", false, "A3359PlanoContaCorrenteNome", A3359PlanoContaCorrenteNome);
			A3360PlanoContaCorrenteAtiva = T003110_A3360PlanoContaCorrenteAtiva[0];
			AssignAttri("", false, "A3360PlanoContaCorrenteAtiva", A3360PlanoContaCorrenteAtiva);
			pr_default.close(8);
			nIsDirty_106 = 1;
			GXt_char1 = A3321PlanoContaCorrenteLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3360PlanoContaCorrenteAtiva,  A3359PlanoContaCorrenteNome, out  GXt_char1) ;
			A3321PlanoContaCorrenteLista = GXt_char1;
			AssignAttri("", false, "A3321PlanoContaCorrenteLista", A3321PlanoContaCorrenteLista);
			/* Using cursor T003111 */
			pr_default.execute(9, new Object[] {A330PlanoOutroMeioId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "PLANOOUTROMEIOID");
				AnyError = 1;
				GX_FocusControl = edtPlanoOutroMeioId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3323PlanoOutroMeioChave = T003111_A3323PlanoOutroMeioChave[0];
			AssignAttri("", false, "A3323PlanoOutroMeioChave", A3323PlanoOutroMeioChave);
			A3361PlanoOutroMeioNome = T003111_A3361PlanoOutroMeioNome[0];
			AssignAttri("", false, "A3361PlanoOutroMeioNome", A3361PlanoOutroMeioNome);
			A3362PlanoOutroMeioAtivo = T003111_A3362PlanoOutroMeioAtivo[0];
			AssignAttri("", false, "A3362PlanoOutroMeioAtivo", A3362PlanoOutroMeioAtivo);
			pr_default.close(9);
			nIsDirty_106 = 1;
			GXt_char1 = A3324PlanoOutroMeioLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3362PlanoOutroMeioAtivo,  A3361PlanoOutroMeioNome, out  GXt_char1) ;
			A3324PlanoOutroMeioLista = GXt_char1;
			AssignAttri("", false, "A3324PlanoOutroMeioLista", A3324PlanoOutroMeioLista);
			// Commission percentages use the -99 to 999 inclusive range, the same as Acréscimo
			// dia.
			if ( ! ( (Convert.ToDecimal(-99)<=A2537PlanoComissaoEntrada) && (Convert.ToDecimal(999)>=A2537PlanoComissaoEntrada) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual comissão entrada", "OutOfRange", 1, "PLANOCOMISSAOENTRADA");
				AnyError = 1;
				GX_FocusControl = edtPlanoComissaoEntrada_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (Convert.ToDecimal(-99)<=A2539PlanoComissaoParcelas) && (Convert.ToDecimal(999)>=A2539PlanoComissaoParcelas) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual comissão parcelas", "OutOfRange", 1, "PLANOCOMISSAOPARCELAS");
				AnyError = 1;
				GX_FocusControl = edtPlanoComissaoParcelas_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Comissão sobre allows 0 through 7, while Fórmula comissão, checked next, stops at 6.
			// So 7 is valid for the first and rejected for the second.
			if ( ! ( ( A2533PlanoComissaoSobre == 0 ) || ( A2533PlanoComissaoSobre == 1 ) || ( A2533PlanoComissaoSobre == 2 ) || ( A2533PlanoComissaoSobre == 3 ) || ( A2533PlanoComissaoSobre == 4 ) || ( A2533PlanoComissaoSobre == 5 ) || ( A2533PlanoComissaoSobre == 6 ) || ( A2533PlanoComissaoSobre == 7 ) ) )
			{
				GX_msglist.addItem("Campo Comissão sobre fora do intervalo", "OutOfRange", 1, "PLANOCOMISSAOSOBRE");
				AnyError = 1;
				GX_FocusControl = cmbPlanoComissaoSobre_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( A2535PlanoComissaoFormula == 0 ) || ( A2535PlanoComissaoFormula == 1 ) || ( A2535PlanoComissaoFormula == 2 ) || ( A2535PlanoComissaoFormula == 3 ) || ( A2535PlanoComissaoFormula == 4 ) || ( A2535PlanoComissaoFormula == 5 ) || ( A2535PlanoComissaoFormula == 6 ) ) )
			{
				GX_msglist.addItem("Campo Fórmula comissão fora do intervalo", "OutOfRange", 1, "PLANOCOMISSAOFORMULA");
				AnyError = 1;
				GX_FocusControl = cmbPlanoComissaoFormula_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (Convert.ToDecimal(-99)<=A3329PlanoPercentualDescontoAntecipado) && (Convert.ToDecimal(999)>=A3329PlanoPercentualDescontoAntecipado) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual desconto antecipado", "OutOfRange", 1, "PLANOPERCENTUALDESCONTOANTECIPADO");
				AnyError = 1;
				GX_FocusControl = edtPlanoPercentualDescontoAntecipado_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Tipo de multa is a one-character code compared with StrCmp. Only the four symbols #,
			// @, % and $ are accepted, and any other string is out of range.
			if ( ! ( ( StringUtil.StrCmp(A2555PlanoTipoMulta, "#") == 0 ) || ( StringUtil.StrCmp(A2555PlanoTipoMulta, "@") == 0 ) || ( StringUtil.StrCmp(A2555PlanoTipoMulta, "%") == 0 ) || ( StringUtil.StrCmp(A2555PlanoTipoMulta, "$") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de multa fora do intervalo", "OutOfRange", 1, "PLANOTIPOMULTA");
				AnyError = 1;
				GX_FocusControl = cmbPlanoTipoMulta_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Instrução de protesto accepts only 0 through 3.
			if ( ! ( ( A2553PlanoInstrucaoProtesto == 0 ) || ( A2553PlanoInstrucaoProtesto == 1 ) || ( A2553PlanoInstrucaoProtesto == 2 ) || ( A2553PlanoInstrucaoProtesto == 3 ) ) )
			{
				GX_msglist.addItem("Campo Instrução de protesto fora do intervalo", "OutOfRange", 1, "PLANOINSTRUCAOPROTESTO");
				AnyError = 1;
				GX_FocusControl = cmbPlanoInstrucaoProtesto_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A zero PlanoFinanceiraId is treated as no reference. The id stays 0 and its null
			// indicator is echoed once as false and once as true, ending as true. The indicator is
			// passed to cursor 10 together with the id.
			if ( (0==A329PlanoFinanceiraId) )
			{
				nIsDirty_106 = 1;
				nIsDirty_106 = 1;
				A329PlanoFinanceiraId = 0;
				n329PlanoFinanceiraId = false;
				AssignAttri("", false, "A329PlanoFinanceiraId", StringUtil.LTrimStr( (decimal)(A329PlanoFinanceiraId), 18, 0));
				n329PlanoFinanceiraId = true;
				AssignAttri("", false, "A329PlanoFinanceiraId", StringUtil.LTrimStr( (decimal)(A329PlanoFinanceiraId), 18, 0));
			}
			/* Using cursor T003112 */
			pr_default.execute(10, new Object[] {n329PlanoFinanceiraId, A329PlanoFinanceiraId});
			// A miss on cursor 10 is an error only when the id is nonzero. Id 0 with the null
			// indicator set passes silently, while id 5 with no matching row adds the
			// ForeignKeyNotFound message.
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( (0==A329PlanoFinanceiraId) ) )
				{
					GX_msglist.addItem("Não existe 'Financeira'.", "ForeignKeyNotFound", 1, "PLANOFINANCEIRAID");
					AnyError = 1;
					GX_FocusControl = edtPlanoFinanceiraId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The copy and label steps for Financeira run whether or not a Financeira is
			// referenced.
			A3333PlanoFinanceiraChave = T003112_A3333PlanoFinanceiraChave[0];
			AssignAttri("", false, "A3333PlanoFinanceiraChave", A3333PlanoFinanceiraChave);
			A3363PlanoFinanceiraAtiva = T003112_A3363PlanoFinanceiraAtiva[0];
			AssignAttri("", false, "A3363PlanoFinanceiraAtiva", A3363PlanoFinanceiraAtiva);
			A3364PlanoFinanceiraNome = T003112_A3364PlanoFinanceiraNome[0];
			AssignAttri("", false, "A3364PlanoFinanceiraNome", A3364PlanoFinanceiraNome);
			pr_default.close(10);
			nIsDirty_106 = 1;
			GXt_char1 = A3334PlanoFinanceiraLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3363PlanoFinanceiraAtiva,  A3364PlanoFinanceiraNome, out  GXt_char1) ;
			A3334PlanoFinanceiraLista = GXt_char1;
			AssignAttri("", false, "A3334PlanoFinanceiraLista", A3334PlanoFinanceiraLista);
			/* Using cursor T003113 */
			pr_default.execute(11, new Object[] {A328PlanoNaturezaId});
			// Cursor 11 (T003113) resolves PlanoNaturezaId, which has no zero exemption, so a miss
			// always reports an error. Its description, rather than a name, feeds the label.
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("Não existe 'Natureza'.", "ForeignKeyNotFound", 1, "PLANONATUREZAID");
				AnyError = 1;
				GX_FocusControl = edtPlanoNaturezaId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A3335PlanoNaturezaChave = T003113_A3335PlanoNaturezaChave[0];
			AssignAttri("", false, "A3335PlanoNaturezaChave", A3335PlanoNaturezaChave);
			A3365PlanoNaturezaDescricao = T003113_A3365PlanoNaturezaDescricao[0];
			AssignAttri("", false, "A3365PlanoNaturezaDescricao", A3365PlanoNaturezaDescricao);
			A3366PlanoNaturezaAtiva = T003113_A3366PlanoNaturezaAtiva[0];
			AssignAttri("", false, "A3366PlanoNaturezaAtiva", A3366PlanoNaturezaAtiva);
			pr_default.close(11);
			nIsDirty_106 = 1;
			GXt_char1 = A3336PlanoNaturezaLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3366PlanoNaturezaAtiva,  A3365PlanoNaturezaDescricao, out  GXt_char1) ;
			A3336PlanoNaturezaLista = GXt_char1;
			AssignAttri("", false, "A3336PlanoNaturezaLista", A3336PlanoNaturezaLista);
			// Nível do usuário accepts only 0, 1, 2, 3 and 9. Values 4 through 8 are rejected even
			// though they fall between valid values.
			if ( ! ( ( A3337PlanoNivelUsuario == 0 ) || ( A3337PlanoNivelUsuario == 1 ) || ( A3337PlanoNivelUsuario == 2 ) || ( A3337PlanoNivelUsuario == 3 ) || ( A3337PlanoNivelUsuario == 9 ) ) )
			{
				GX_msglist.addItem("Campo Nível do usuário fora do intervalo", "OutOfRange", 1, "PLANONIVELUSUARIO");
				AnyError = 1;
				GX_FocusControl = cmbPlanoNivelUsuario_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The last check, on the discount index percentage, uses the -99 to 999 inclusive
			// range. The method ends after it with whatever errors have accumulated.
			if ( ! ( (Convert.ToDecimal(-99)<=A3345PlanoIndiceDescontoAcrescimo) && (Convert.ToDecimal(999)>=A3345PlanoIndiceDescontoAcrescimo) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual do índice de desconto", "OutOfRange", 1, "PLANOINDICEDESCONTOACRESCIMO");
				AnyError = 1;
				GX_FocusControl = edtPlanoIndiceDescontoAcrescimo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}
   }
}
