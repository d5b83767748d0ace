/*
 * Validates and loads a single plan record for a business-component transaction that runs without
 * a user interface. CheckExtendedTable31106 range-checks the plan's coded and numeric fields. It
 * also looks up each referenced row (currency, entry and installment carriers, three categories,
 * current account, other means, finance company, nature) through the shared pr_default cursors,
 * copies their descriptive columns and rebuilds a list text for each through gerarnomelistagem.
 * Errors are collected in GX_msglist with AnyError set to 1 instead of stopping the run.
 * getEqualNoModal checks whether the key exists, picks a mode from that, then getByPrimaryKey
 * fills every attribute from the stored row and reruns standaloneModal and Load31106 under the DSP
 * mode; the insert, update and delete checks all share one path.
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
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Mail.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class plano_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Runs every field and reference check in a fixed order and never returns early. Each
		/// failure appends a message and sets AnyError to 1, so one call reports all problems
		/// together. Each lookup opens one of cursors 2 through 11 and closes it right after
		/// copying its columns, so each derived list text is built from the row just read.
		/// </summary>
		protected void CheckExtendedTable31106( )
		{
			// The dirty flag is cleared before standaloneModal runs and set back to 1 each time
			// this method assigns a derived attribute below.
			nIsDirty_106 = 0;
			standaloneModal( ) ;
			nIsDirty_106 = 1;
			// The signed-data text is rebuilt from the key alone: PlanoId is formatted as a number
			// of length 18 with no decimals, so an id of 42 yields the digits 42 with no decimal
			// part.
			A3343PlanoDadosAssinados = StringUtil.Str( (decimal)(A133PlanoId), 18, 0) ;
			nIsDirty_106 = 1;
			// The plan's list text depends on PlanoAtivo and PlanoApelido, both already in memory;
			// gerarnomelistagem returns its result through the out parameter, which is then stored
			// back.
			GXt_char1 = A1054PlanoLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1055PlanoAtivo, A1056PlanoApelido, out  GXt_char1) ;
			A1054PlanoLista = GXt_char1;
			// Aplicabilidade must be one of the integers 0 to 7; for example 8 or -1 adds the
			// OutOfRange message.
			if ( ! ( ( A3271PlanoAplicabilidade == 0 ) || ( A3271PlanoAplicabilidade == 1 ) || ( A3271PlanoAplicabilidade == 2 ) || ( A3271PlanoAplicabilidade == 3 ) || ( A3271PlanoAplicabilidade == 4 ) || ( A3271PlanoAplicabilidade == 5 ) || ( A3271PlanoAplicabilidade == 6 ) || ( A3271PlanoAplicabilidade == 7 ) ) )
			{
				GX_msglist.addItem("Campo Aplicabilidade fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC00314 */
			pr_default.execute(2, new Object[] {A337PlanoMoedaId});
			// Status 101 from the cursor is handled as no matching currency row, which reports the
			// foreign key as missing against the PLANOMOEDAID field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Moeda'.", "ForeignKeyNotFound", 1, "PLANOMOEDAID");
				AnyError = 1;
			}
			// The currency's key, symbol and active flag are copied from the first buffer row
			// before the cursor is closed, because the list text below is computed from them.
			A3272PlanoMoedaChave = BC00314_A3272PlanoMoedaChave[0];
			A3347PlanoMoedaSimbolo = BC00314_A3347PlanoMoedaSimbolo[0];
			A3348PlanoMoedaAtiva = BC00314_A3348PlanoMoedaAtiva[0];
			pr_default.close(2);
			nIsDirty_106 = 1;
			GXt_char1 = A3273PlanoMoedaLista;
			// Recomputed only after the lookup, since it uses the symbol and active flag just read
			// rather than any earlier values.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A3348PlanoMoedaAtiva, A3347PlanoMoedaSimbolo, out  GXt_char1) ;
			A3273PlanoMoedaLista = GXt_char1;
			// The seven percentage limits that follow share the range -9999 to 99999 inclusive:
			// 99999 passes while 100000 or -10000 fails, each with its own message.
			if ( ! ( ( A3277PlanoPercentual1RecebimentoIdeal >= Convert.ToDecimal(-9999) ) && ( A3277PlanoPercentual1RecebimentoIdeal <= Convert.ToDecimal(99999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual 1º recebimento ideal", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( A3278PlanoPercentual1RecebimentoMinimo >= Convert.ToDecimal(-9999) ) && ( A3278PlanoPercentual1RecebimentoMinimo <= Convert.ToDecimal(99999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual 1º recebimento mínimo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( A3279PlanoPercentual1RecebimentoMaximo >= Convert.ToDecimal(-9999) ) && ( A3279PlanoPercentual1RecebimentoMaximo <= Convert.ToDecimal(99999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual 1º recebimento máximo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( A3280PlanoDescontoAcrescimentoMinimo >= Convert.ToDecimal(-9999) ) && ( A3280PlanoDescontoAcrescimentoMinimo <= Convert.ToDecimal(99999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual desconto/acréscimo mínimo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( A3281PlanoDescontoAcrescimentoMaximo >= Convert.ToDecimal(-9999) ) && ( A3281PlanoDescontoAcrescimentoMaximo <= Convert.ToDecimal(99999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual desconto/acréscimo máximo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( A3282PlanoDescontoAcrescimentoIdeal >= Convert.ToDecimal(-9999) ) && ( A3282PlanoDescontoAcrescimentoIdeal <= Convert.ToDecimal(99999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual desconto/acréscimo ideal", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( A3283PlanoDescontoEspecialMaximo >= Convert.ToDecimal(-9999) ) && ( A3283PlanoDescontoEspecialMaximo <= Convert.ToDecimal(99999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual desconto/acréscimo especial máximo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Narrower range here, -99 to 999: 999 passes and 1000 fails.
			if ( ! ( ( A2547PlanoAcrescimoDia >= Convert.ToDecimal(-99) ) && ( A2547PlanoAcrescimoDia <= Convert.ToDecimal(999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Acréscimo dia", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Juros is accepted only as 0 or 1.
			if ( ! ( ( A3297PlanoJuros == 0 ) || ( A3297PlanoJuros == 1 ) ) )
			{
				GX_msglist.addItem("Campo Juros fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC00315 */
			pr_default.execute(3, new Object[] {A335PlanoPortadorEntradaId});
			// Same lookup pattern as the currency, on cursor 3 for the entry carrier: a missing
			// row reports PLANOPORTADORENTRADAID, and the name and active flag then feed its list
			// text.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("Não existe 'Portador de entrada'.", "ForeignKeyNotFound", 1, "PLANOPORTADORENTRADAID");
				AnyError = 1;
			}
			A3298PlanoPortadorEntradaChave = BC00315_A3298PlanoPortadorEntradaChave[0];
			A3349PlanoPortadorEntradaNome = BC00315_A3349PlanoPortadorEntradaNome[0];
			A3350PlanoPortadorEntradaAtivo = BC00315_A3350PlanoPortadorEntradaAtivo[0];
			pr_default.close(3);
			nIsDirty_106 = 1;
			GXt_char1 = A3299PlanoPortadorEntradaLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A3350PlanoPortadorEntradaAtivo, A3349PlanoPortadorEntradaNome, out  GXt_char1) ;
			A3299PlanoPortadorEntradaLista = GXt_char1;
			/* Using cursor BC00316 */
			pr_default.execute(4, new Object[] {A336PlanoPortadorParcelasId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("Não existe 'Portador das parcelas'.", "ForeignKeyNotFound", 1, "PLANOPORTADORPARCELASID");
				AnyError = 1;
			}
			// Besides name and active flag, the installment carrier lookup also copies its type
			// and its GeraTituloBancario flag; only name and active flag go into the list text.
			A3300PlanoPortadorParcelasChave = BC00316_A3300PlanoPortadorParcelasChave[0];
			A3302PlanoPortadorParcelasTipo = BC00316_A3302PlanoPortadorParcelasTipo[0];
			A3351PlanoPortadorParcelasNome = BC00316_A3351PlanoPortadorParcelasNome[0];
			A3352PlanoPortadorParcelasAtivo = BC00316_A3352PlanoPortadorParcelasAtivo[0];
			A3304PlanoPortadorParcelasGeraTituloBancario = BC00316_A3304PlanoPortadorParcelasGeraTituloBancario[0];
			pr_default.close(4);
			nIsDirty_106 = 1;
			GXt_char1 = A3301PlanoPortadorParcelasLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A3352PlanoPortadorParcelasAtivo, A3351PlanoPortadorParcelasNome, out  GXt_char1) ;
			A3301PlanoPortadorParcelasLista = GXt_char1;
			/* Using cursor BC00317 */
			pr_default.execute(5, new Object[] {A334PlanoCategoria1Id});
			// The three category lookups on cursors 5, 6 and 7 follow the same pattern, each
			// reporting its own field name when the id has no row.
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "PLANOCATEGORIA1ID");
				AnyError = 1;
			}
			A3306PlanoCategoria1Chave = BC00317_A3306PlanoCategoria1Chave[0];
			A3353PlanoCategoria1Ativa = BC00317_A3353PlanoCategoria1Ativa[0];
			A3354PlanoCategoria1Nome = BC00317_A3354PlanoCategoria1Nome[0];
			pr_default.close(5);
			nIsDirty_106 = 1;
			GXt_char1 = A3307PlanoCategoria1Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A3353PlanoCategoria1Ativa, A3354PlanoCategoria1Nome, out  GXt_char1) ;
			A3307PlanoCategoria1Lista = GXt_char1;
			/* Using cursor BC00318 */
			pr_default.execute(6, new Object[] {A333PlanoCategoria2Id});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("Não existe 'Categoria 2'.", "ForeignKeyNotFound", 1, "PLANOCATEGORIA2ID");
				AnyError = 1;
			}
			A3308PlanoCategoria2Chave = BC00318_A3308PlanoCategoria2Chave[0];
			A3355PlanoCategoria2Ativa = BC00318_A3355PlanoCategoria2Ativa[0];
			A3356PlanoCategoria2Nome = BC00318_A3356PlanoCategoria2Nome[0];
			pr_default.close(6);
			nIsDirty_106 = 1;
			GXt_char1 = A3309PlanoCategoria2Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A3355PlanoCategoria2Ativa, A3356PlanoCategoria2Nome, out  GXt_char1) ;
			A3309PlanoCategoria2Lista = GXt_char1;
			/* Using cursor BC00319 */
			pr_default.execute(7, new Object[] {A332PlanoCategoria3Id});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("Não existe 'Categoria 3'.", "ForeignKeyNotFound", 1, "PLANOCATEGORIA3ID");
				AnyError = 1;
			}
			A3310PlanoCategoria3Chave = BC00319_A3310PlanoCategoria3Chave[0];
			A3357PlanoCategoria3Ativa = BC00319_A3357PlanoCategoria3Ativa[0];
			A3358PlanoCategoria3Nome = BC00319_A3358PlanoCategoria3Nome[0];
			pr_default.close(7);
			nIsDirty_106 = 1;
			GXt_char1 = A3311PlanoCategoria3Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A3357PlanoCategoria3Ativa, A3358PlanoCategoria3Nome, out  GXt_char1) ;
			A3311PlanoCategoria3Lista = GXt_char1;
			/* Using cursor BC003110 */
			pr_default.execute(8, new Object[] {A331PlanoContaCorrenteId});
			// Current account uses cursor 8 and other means cursor 9; both copy name and active
			// flag for their list texts.
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("Não existe 'Conta corrente'.", "ForeignKeyNotFound", 1, "PLANOCONTACORRENTEID");
				AnyError = 1;
			}
			A3320PlanoContaCorrenteChave = BC003110_A3320PlanoContaCorrenteChave[0];
			A3359PlanoContaCorrenteNome = BC003110_A3359PlanoContaCorrenteNome[0];
			A3360PlanoContaCorrenteAtiva = BC003110_A3360PlanoContaCorrenteAtiva[0];
			pr_default.close(8);
			nIsDirty_106 = 1;
			GXt_char1 = A3321PlanoContaCorrenteLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A3360PlanoContaCorrenteAtiva, A3359PlanoContaCorrenteNome, out  GXt_char1) ;
			A3321PlanoContaCorrenteLista = GXt_char1;
			/* Using cursor BC003111 */
			pr_default.execute(9, new Object[] {A330PlanoOutroMeioId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "PLANOOUTROMEIOID");
				AnyError = 1;
			}
			A3323PlanoOutroMeioChave = BC003111_A3323PlanoOutroMeioChave[0];
			A3361PlanoOutroMeioNome = BC003111_A3361PlanoOutroMeioNome[0];
			A3362PlanoOutroMeioAtivo = BC003111_A3362PlanoOutroMeioAtivo[0];
			pr_default.close(9);
			nIsDirty_106 = 1;
			GXt_char1 = A3324PlanoOutroMeioLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A3362PlanoOutroMeioAtivo, A3361PlanoOutroMeioNome, out  GXt_char1) ;
			A3324PlanoOutroMeioLista = GXt_char1;
			// Commission percentages for entry and installments use the -99 to 999 range.
			if ( ! ( ( A2537PlanoComissaoEntrada >= Convert.ToDecimal(-99) ) && ( A2537PlanoComissaoEntrada <= Convert.ToDecimal(999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual comissão entrada", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( A2539PlanoComissaoParcelas >= Convert.ToDecimal(-99) ) && ( A2539PlanoComissaoParcelas <= Convert.ToDecimal(999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual comissão parcelas", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Comissão sobre allows 0 to 7, while the formula below allows only 0 to 6, so 7 is
			// valid for the first and rejected for the second.
			if ( ! ( ( A2533PlanoComissaoSobre == 0 ) || ( A2533PlanoComissaoSobre == 1 ) || ( A2533PlanoComissaoSobre == 2 ) || ( A2533PlanoComissaoSobre == 3 ) || ( A2533PlanoComissaoSobre == 4 ) || ( A2533PlanoComissaoSobre == 5 ) || ( A2533PlanoComissaoSobre == 6 ) || ( A2533PlanoComissaoSobre == 7 ) ) )
			{
				GX_msglist.addItem("Campo Comissão sobre fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( A2535PlanoComissaoFormula == 0 ) || ( A2535PlanoComissaoFormula == 1 ) || ( A2535PlanoComissaoFormula == 2 ) || ( A2535PlanoComissaoFormula == 3 ) || ( A2535PlanoComissaoFormula == 4 ) || ( A2535PlanoComissaoFormula == 5 ) || ( A2535PlanoComissaoFormula == 6 ) ) )
			{
				GX_msglist.addItem("Campo Fórmula comissão fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( A3329PlanoPercentualDescontoAntecipado >= Convert.ToDecimal(-99) ) && ( A3329PlanoPercentualDescontoAntecipado <= Convert.ToDecimal(999) ) ) )
			{
				// The early-payment discount percentage is also limited to -99 to 999.
				GX_msglist.addItem("<OVERFLOW>Percentual desconto antecipado", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Tipo de multa is a one-character code compared with StrCmp against exactly four
			// symbols; any other text is out of range.
			if ( ! ( ( StringUtil.StrCmp(A2555PlanoTipoMulta, "#") == 0 ) || ( StringUtil.StrCmp(A2555PlanoTipoMulta, "@") == 0 ) || ( StringUtil.StrCmp(A2555PlanoTipoMulta, "%") == 0 ) || ( StringUtil.StrCmp(A2555PlanoTipoMulta, "$") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de multa fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Instrução de protesto accepts only 0 to 3.
			if ( ! ( ( A2553PlanoInstrucaoProtesto == 0 ) || ( A2553PlanoInstrucaoProtesto == 1 ) || ( A2553PlanoInstrucaoProtesto == 2 ) || ( A2553PlanoInstrucaoProtesto == 3 ) ) )
			{
				GX_msglist.addItem("Campo Instrução de protesto fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// A finance company id of 0 is treated as no finance company: the id stays 0 and its
			// null flag ends up true, and that flag is passed to the lookup together with the id.
			if ( (0==A329PlanoFinanceiraId) )
			{
				nIsDirty_106 = 1;
				nIsDirty_106 = 1;
				A329PlanoFinanceiraId = 0;
				n329PlanoFinanceiraId = false ;
				n329PlanoFinanceiraId = true ;
			}
			/* Using cursor BC003112 */
			pr_default.execute(10, new Object[] {n329PlanoFinanceiraId, A329PlanoFinanceiraId});
			// For the optional finance company, a missing row is an error only when the id is
			// nonzero, so a plan without one passes; the descriptive fields are still copied and
			// the list text rebuilt.
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( (0==A329PlanoFinanceiraId) ) )
				{
					GX_msglist.addItem("Não existe 'Financeira'.", "ForeignKeyNotFound", 1, "PLANOFINANCEIRAID");
					AnyError = 1;
				}
			}
			A3333PlanoFinanceiraChave = BC003112_A3333PlanoFinanceiraChave[0];
			A3363PlanoFinanceiraAtiva = BC003112_A3363PlanoFinanceiraAtiva[0];
			A3364PlanoFinanceiraNome = BC003112_A3364PlanoFinanceiraNome[0];
			pr_default.close(10);
			nIsDirty_106 = 1;
			GXt_char1 = A3334PlanoFinanceiraLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A3363PlanoFinanceiraAtiva, A3364PlanoFinanceiraNome, out  GXt_char1) ;
			A3334PlanoFinanceiraLista = GXt_char1;
			/* Using cursor BC003113 */
			pr_default.execute(11, new Object[] {A328PlanoNaturezaId});
			// The nature lookup on cursor 11 is required like the others and uses the description
			// rather than a name for its list text.
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("Não existe 'Natureza'.", "ForeignKeyNotFound", 1, "PLANONATUREZAID");
				AnyError = 1;
			}
			A3335PlanoNaturezaChave = BC003113_A3335PlanoNaturezaChave[0];
			A3365PlanoNaturezaDescricao = BC003113_A3365PlanoNaturezaDescricao[0];
			A3366PlanoNaturezaAtiva = BC003113_A3366PlanoNaturezaAtiva[0];
			pr_default.close(11);
			nIsDirty_106 = 1;
			GXt_char1 = A3336PlanoNaturezaLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A3366PlanoNaturezaAtiva, A3365PlanoNaturezaDescricao, out  GXt_char1) ;
			A3336PlanoNaturezaLista = GXt_char1;
			// Nível do usuário allows 0, 1, 2, 3 and 9; values 4 to 8 are rejected.
			if ( ! ( ( A3337PlanoNivelUsuario == 0 ) || ( A3337PlanoNivelUsuario == 1 ) || ( A3337PlanoNivelUsuario == 2 ) || ( A3337PlanoNivelUsuario == 3 ) || ( A3337PlanoNivelUsuario == 9 ) ) )
			{
				GX_msglist.addItem("Campo Nível do usuário fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The discount index percentage uses the -99 to 999 range as well.
			if ( ! ( ( A3345PlanoIndiceDescontoAcrescimo >= Convert.ToDecimal(-99) ) && ( A3345PlanoIndiceDescontoAcrescimo <= Convert.ToDecimal(999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Percentual do índice de desconto", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes cursors 2 through 11, the ones CheckExtendedTable31106 opens; cursors 1 and 13
		/// are closed by getByPrimaryKey and GetKey31106 themselves.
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
		/// Only tests whether a row with PlanoId exists, using cursor 13, without copying any
		/// column; RcdFound106 becomes 1 when the status is not 101 and 0 otherwise.
		/// </summary>
		protected void GetKey31106( )
		{
			/* Using cursor BC003115 */
			pr_default.execute(13, new Object[] {A133PlanoId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound106 = 1;
			}
			else
			{
				RcdFound106 = 0;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Reads the full row for PlanoId through cursor 1 and copies every stored column into the
		/// A attributes, including the null flag of the finance company id.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC00313 */
			pr_default.execute(1, new Object[] {A133PlanoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM31106( 42) ;
				RcdFound106 = 1;
				A3345PlanoIndiceDescontoAcrescimo = BC00313_A3345PlanoIndiceDescontoAcrescimo[0];
				A337PlanoMoedaId = BC00313_A337PlanoMoedaId[0];
				A335PlanoPortadorEntradaId = BC00313_A335PlanoPortadorEntradaId[0];
				A336PlanoPortadorParcelasId = BC00313_A336PlanoPortadorParcelasId[0];
				A334PlanoCategoria1Id = BC00313_A334PlanoCategoria1Id[0];
				A333PlanoCategoria2Id = BC00313_A333PlanoCategoria2Id[0];
				A332PlanoCategoria3Id = BC00313_A332PlanoCategoria3Id[0];
				A331PlanoContaCorrenteId = BC00313_A331PlanoContaCorrenteId[0];
				A330PlanoOutroMeioId = BC00313_A330PlanoOutroMeioId[0];
				A329PlanoFinanceiraId = BC00313_A329PlanoFinanceiraId[0];
				n329PlanoFinanceiraId = BC00313_n329PlanoFinanceiraId[0];
				A328PlanoNaturezaId = BC00313_A328PlanoNaturezaId[0];
				A1054PlanoLista = BC00313_A1054PlanoLista[0];
				A133PlanoId = BC00313_A133PlanoId[0];
				A3341PlanoInclusaoDataHora = BC00313_A3341PlanoInclusaoDataHora[0];
				A3342PlanoAlteracaoDataHora = BC00313_A3342PlanoAlteracaoDataHora[0];
				A1052PlanoChave = BC00313_A1052PlanoChave[0];
				A1056PlanoApelido = BC00313_A1056PlanoApelido[0];
				A3271PlanoAplicabilidade = BC00313_A3271PlanoAplicabilidade[0];
				A3274PlanoDias1RecebimentoMinimo = BC00313_A3274PlanoDias1RecebimentoMinimo[0];
				A3275PlanoDias1RecebimentoMaximo = BC00313_A3275PlanoDias1RecebimentoMaximo[0];
				A3276PlanoDias1RecebimentoIdeal = BC00313_A3276PlanoDias1RecebimentoIdeal[0];
				A3277PlanoPercentual1RecebimentoIdeal = BC00313_A3277PlanoPercentual1RecebimentoIdeal[0];
				A3278PlanoPercentual1RecebimentoMinimo = BC00313_A3278PlanoPercentual1RecebimentoMinimo[0];
				A3279PlanoPercentual1RecebimentoMaximo = BC00313_A3279PlanoPercentual1RecebimentoMaximo[0];
				A3280PlanoDescontoAcrescimentoMinimo = BC00313_A3280PlanoDescontoAcrescimentoMinimo[0];
				A3281PlanoDescontoAcrescimentoMaximo = BC00313_A3281PlanoDescontoAcrescimentoMaximo[0];
				A3282PlanoDescontoAcrescimentoIdeal = BC00313_A3282PlanoDescontoAcrescimentoIdeal[0];
				A3283PlanoDescontoEspecialMaximo = BC00313_A3283PlanoDescontoEspecialMaximo[0];
				A3284PlanoVendaMinima = BC00313_A3284PlanoVendaMinima[0];
				A3285PlanoVendaMaxima = BC00313_A3285PlanoVendaMaxima[0];
				A3286PlanoPrazoMedioMinimo = BC00313_A3286PlanoPrazoMedioMinimo[0];
				A3287PlanoPrazoMedioMaximo = BC00313_A3287PlanoPrazoMedioMaximo[0];
				A3288PlanoPrazoMedioIdeal = BC00313_A3288PlanoPrazoMedioIdeal[0];
				A3346PlanoJurosTotalVenda = BC00313_A3346PlanoJurosTotalVenda[0];
				A3289PlanoArredondamentoMinimo = BC00313_A3289PlanoArredondamentoMinimo[0];
				A3290PlanoArredondamentoMaximo = BC00313_A3290PlanoArredondamentoMaximo[0];
				A2551PlanoBonusPagamentoAntecipado = BC00313_A2551PlanoBonusPagamentoAntecipado[0];
				A3291PlanoCarneOnline = BC00313_A3291PlanoCarneOnline[0];
				A3292PlanoMaiorAtraso = BC00313_A3292PlanoMaiorAtraso[0];
				A3293PlanoParcelasLivres = BC00313_A3293PlanoParcelasLivres[0];
				A3294PlanoDescontoProporcional = BC00313_A3294PlanoDescontoProporcional[0];
				A3295PlanoValidadeMinima = BC00313_A3295PlanoValidadeMinima[0];
				A3296PlanoValidadeMaxima = BC00313_A3296PlanoValidadeMaxima[0];
				A2541PlanoCarenciaMaxima = BC00313_A2541PlanoCarenciaMaxima[0];
				A2547PlanoAcrescimoDia = BC00313_A2547PlanoAcrescimoDia[0];
				A3297PlanoJuros = BC00313_A3297PlanoJuros[0];
				A3312PlanoUsaDinheiro = BC00313_A3312PlanoUsaDinheiro[0];
				A3313PlanoUsaCambio = BC00313_A3313PlanoUsaCambio[0];
				A3314PlanoUsaCartaoCredito = BC00313_A3314PlanoUsaCartaoCredito[0];
				A3315PlanoUsaDebitoEmConta = BC00313_A3315PlanoUsaDebitoEmConta[0];
				A3316PlanoUsaCheque = BC00313_A3316PlanoUsaCheque[0];
				A3317PlanoUsaCartaoProprio = BC00313_A3317PlanoUsaCartaoProprio[0];
				A3318PlanoUsaTEF = BC00313_A3318PlanoUsaTEF[0];
				A3319PlanoUsaContaCorrente = BC00313_A3319PlanoUsaContaCorrente[0];
				A3322PlanoUsaOutros = BC00313_A3322PlanoUsaOutros[0];
				A3325PlanoQuantidadeParcelasMinimo = BC00313_A3325PlanoQuantidadeParcelasMinimo[0];
				A3326PlanoQuantidadeParcelasMaximo = BC00313_A3326PlanoQuantidadeParcelasMaximo[0];
				A3327PlanoQuantidadeParcelasIdeal = BC00313_A3327PlanoQuantidadeParcelasIdeal[0];
				A2537PlanoComissaoEntrada = BC00313_A2537PlanoComissaoEntrada[0];
				A2539PlanoComissaoParcelas = BC00313_A2539PlanoComissaoParcelas[0];
				A2533PlanoComissaoSobre = BC00313_A2533PlanoComissaoSobre[0];
				A2535PlanoComissaoFormula = BC00313_A2535PlanoComissaoFormula[0];
				A2531PlanoIntervaloParcelas = BC00313_A2531PlanoIntervaloParcelas[0];
				A3328PlanoDiasDescontoAntecipado = BC00313_A3328PlanoDiasDescontoAntecipado[0];
				A3329PlanoPercentualDescontoAntecipado = BC00313_A3329PlanoPercentualDescontoAntecipado[0];
				A3330PlanoDiasMaximoChequePredatado = BC00313_A3330PlanoDiasMaximoChequePredatado[0];
				A3331PlanoAceitaDescontoAntecipado = BC00313_A3331PlanoAceitaDescontoAntecipado[0];
				A2549PlanoValorMulta = BC00313_A2549PlanoValorMulta[0];
				A2555PlanoTipoMulta = BC00313_A2555PlanoTipoMulta[0];
				A3332PlanoValidoNaFilial = BC00313_A3332PlanoValidoNaFilial[0];
				A2543PlanoDiasDescontoTitulos = BC00313_A2543PlanoDiasDescontoTitulos[0];
				A2545PlanoDiasProtestosTitulos = BC00313_A2545PlanoDiasProtestosTitulos[0];
				A2553PlanoInstrucaoProtesto = BC00313_A2553PlanoInstrucaoProtesto[0];
				A3337PlanoNivelUsuario = BC00313_A3337PlanoNivelUsuario[0];
				A3338PlanoNegociacao = BC00313_A3338PlanoNegociacao[0];
				A3339PlanoParcelaMinima = BC00313_A3339PlanoParcelaMinima[0];
				A3340PlanoDescontoSobrePromocao = BC00313_A3340PlanoDescontoSobrePromocao[0];
				A1055PlanoAtivo = BC00313_A1055PlanoAtivo[0];
				A3344PlanoAssinatura = BC00313_A3344PlanoAssinatura[0];
				// The loaded key is kept in Z133PlanoId alongside the working A133PlanoId.
				Z133PlanoId = A133PlanoId;
				// The caller's mode is saved and replaced by DSP only while standaloneModal and
				// Load31106 run, then restored, so the INS or UPD choice made by getEqualNoModal
				// survives the load.
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load31106( ) ;
				// If the load reports an error, the record is treated as not found and its non-key
				// attributes are reset, so no partly loaded data remains.
				if ( AnyError == 1 )
				{
					RcdFound106 = 0;
					InitializeNonKey31106( ) ;
				}
				Gx_mode = sMode106;
			}
			else
			{
				// When no row exists, the non-key attributes are reset and standaloneModal still
				// runs under DSP, with the caller's mode restored afterwards.
				RcdFound106 = 0;
				InitializeNonKey31106( ) ;
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode106;
			}
			// Cursor 1 is closed on both paths.
			pr_default.close(1);
		}

		/// <summary>
		/// The existence check must come first because it decides the mode. For example, a PlanoId
		/// with no row gives INS and getByPrimaryKey then leaves the fields reset, while an
		/// existing id gives UPD with all columns loaded.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey31106( ) ;
			if ( RcdFound106 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( );
		}

		protected void insert_Check( )
		{
			// CONFIRM_310 runs first and IsConfirmed is then reset to 0, so each check ends in an
			// unconfirmed state.
			CONFIRM_310( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			// Updates reuse the insert checks unchanged.
			insert_Check();
		}

		protected void delete_Check( )
		{
			// Deletes go through the same insert checks as well.
			insert_Check();
		}
	}
}
