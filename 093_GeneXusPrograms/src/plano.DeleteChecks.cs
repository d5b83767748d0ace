/*
 * Runs the delete-time checks, the end-of-transaction step and a scan over plan ids for the plano
 * transaction. OnDeleteControls31106 first reloads descriptive columns for ten referenced records
 * through cursors 30 to 39, building a list label for each with gerarnomelistagem. It then probes
 * twelve dependent tables through cursors 40 to 51 and raises a CannotDeleteReferencedRecord
 * message for each table that still holds a row for the plan. The shared AnyError flag gates every
 * phase, and EndLevel31106 commits or rolls back on its value. ScanStart31106, ScanNext31106 and
 * ScanEnd31106 work over cursor 52 and must be called in that order.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class plano : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Decides whether a plan may be deleted: the delete may go ahead only if AnyError is still 0
      /// on return. Before that, it reloads the attributes that hang off the plan's foreign keys.
      /// </summary>
      protected void OnDeleteControls31106( )
      {
         // Both blocks below test AnyError after this call, so an error already recorded at this
         // point skips every lookup and every reference check.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Formats the plan id with length 18 and no decimals. Str keeps that width, unlike the
            // LTrimStr form used by the scan routines, so id 42 becomes "42" preceded by 16
            // spaces.
            A3343PlanoDadosAssinados = StringUtil.Str( (decimal)(A133PlanoId), 18, 0);
            AssignAttri("", false, "A3343PlanoDadosAssinados", A3343PlanoDadosAssinados);
            /* Using cursor T003132 */
            pr_default.execute(30, new Object[] {A337PlanoMoedaId});
            // Cursor 30 is keyed by A337PlanoMoedaId. Its buffers are read at index 0 only, so
            // just the first returned row is used, and the cursor is closed before the next one
            // opens.
            A3272PlanoMoedaChave = T003132_A3272PlanoMoedaChave[0];
            AssignAttri("", false, "A3272PlanoMoedaChave", A3272PlanoMoedaChave);
            A3347PlanoMoedaSimbolo = T003132_A3347PlanoMoedaSimbolo[0];
            AssignAttri("", false, "A3347PlanoMoedaSimbolo", A3347PlanoMoedaSimbolo);
            A3348PlanoMoedaAtiva = T003132_A3348PlanoMoedaAtiva[0];
            AssignAttri("", false, "A3348PlanoMoedaAtiva", A3348PlanoMoedaAtiva);
            pr_default.close(30);
            // GXt_char1 is scratch: it is primed with the current list value, but as an out
            // argument it is overwritten by gerarnomelistagem and then copied into
            // A3273PlanoMoedaLista. The same label build, active flag first and display text
            // second, repeats for every lookup below.
            GXt_char1 = A3273PlanoMoedaLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3348PlanoMoedaAtiva,  A3347PlanoMoedaSimbolo, out  GXt_char1) ;
            A3273PlanoMoedaLista = GXt_char1;
            AssignAttri("", false, "A3273PlanoMoedaLista", A3273PlanoMoedaLista);
            /* Using cursor T003133 */
            pr_default.execute(31, new Object[] {A335PlanoPortadorEntradaId});
            // Same pattern for the entry carrier, keyed by A335PlanoPortadorEntradaId on cursor
            // 31.
            A3298PlanoPortadorEntradaChave = T003133_A3298PlanoPortadorEntradaChave[0];
            AssignAttri("", false, "A3298PlanoPortadorEntradaChave", A3298PlanoPortadorEntradaChave);
            A3349PlanoPortadorEntradaNome = T003133_A3349PlanoPortadorEntradaNome[0];
            AssignAttri("", false, "A3349PlanoPortadorEntradaNome", A3349PlanoPortadorEntradaNome);
            A3350PlanoPortadorEntradaAtivo = T003133_A3350PlanoPortadorEntradaAtivo[0];
            AssignAttri("", false, "A3350PlanoPortadorEntradaAtivo", A3350PlanoPortadorEntradaAtivo);
            pr_default.close(31);
            GXt_char1 = A3299PlanoPortadorEntradaLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3350PlanoPortadorEntradaAtivo,  A3349PlanoPortadorEntradaNome, out  GXt_char1) ;
            A3299PlanoPortadorEntradaLista = GXt_char1;
            AssignAttri("", false, "A3299PlanoPortadorEntradaLista", A3299PlanoPortadorEntradaLista);
            /* Using cursor T003134 */
            pr_default.execute(32, new Object[] {A336PlanoPortadorParcelasId});
            // Cursor 32 loads five columns for the installment carrier. Tipo and
            // GeraTituloBancario are kept as attributes but do not feed the label, which uses only
            // the active flag and the name.
            A3300PlanoPortadorParcelasChave = T003134_A3300PlanoPortadorParcelasChave[0];
            AssignAttri("", false, "A3300PlanoPortadorParcelasChave", A3300PlanoPortadorParcelasChave);
            A3302PlanoPortadorParcelasTipo = T003134_A3302PlanoPortadorParcelasTipo[0];
            AssignAttri("", false, "A3302PlanoPortadorParcelasTipo", A3302PlanoPortadorParcelasTipo);
            A3351PlanoPortadorParcelasNome = T003134_A3351PlanoPortadorParcelasNome[0];
            AssignAttri("", false, "A3351PlanoPortadorParcelasNome", A3351PlanoPortadorParcelasNome);
            A3352PlanoPortadorParcelasAtivo = T003134_A3352PlanoPortadorParcelasAtivo[0];
            AssignAttri("", false, "A3352PlanoPortadorParcelasAtivo", A3352PlanoPortadorParcelasAtivo);
            A3304PlanoPortadorParcelasGeraTituloBancario = T003134_A3304PlanoPortadorParcelasGeraTituloBancario[0];
            AssignAttri("", false, "A3304PlanoPortadorParcelasGeraTituloBancario", A3304PlanoPortadorParcelasGeraTituloBancario);
            pr_default.close(32);
            GXt_char1 = A3301PlanoPortadorParcelasLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3352PlanoPortadorParcelasAtivo,  A3351PlanoPortadorParcelasNome, out  GXt_char1) ;
            A3301PlanoPortadorParcelasLista = GXt_char1;
            AssignAttri("", false, "A3301PlanoPortadorParcelasLista", A3301PlanoPortadorParcelasLista);
            /* Using cursor T003135 */
            pr_default.execute(33, new Object[] {A334PlanoCategoria1Id});
            // Category 1 on cursor 33. The flag is read before the name here, but
            // gerarnomelistagem still takes the flag as its first argument.
            A3306PlanoCategoria1Chave = T003135_A3306PlanoCategoria1Chave[0];
            AssignAttri("", false, "A3306PlanoCategoria1Chave", A3306PlanoCategoria1Chave);
            A3353PlanoCategoria1Ativa = T003135_A3353PlanoCategoria1Ativa[0];
            AssignAttri("", false, "A3353PlanoCategoria1Ativa", A3353PlanoCategoria1Ativa);
            A3354PlanoCategoria1Nome = T003135_A3354PlanoCategoria1Nome[0];
            AssignAttri("", false, "A3354PlanoCategoria1Nome", A3354PlanoCategoria1Nome);
            pr_default.close(33);
            GXt_char1 = A3307PlanoCategoria1Lista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3353PlanoCategoria1Ativa,  A3354PlanoCategoria1Nome, out  GXt_char1) ;
            A3307PlanoCategoria1Lista = GXt_char1;
            AssignAttri("", false, "A3307PlanoCategoria1Lista", A3307PlanoCategoria1Lista);
            /* Using cursor T003136 */
            pr_default.execute(34, new Object[] {A333PlanoCategoria2Id});
            // Category 2 on cursor 34, keyed by A333PlanoCategoria2Id, with the same column layout
            // as category 1.
            A3308PlanoCategoria2Chave = T003136_A3308PlanoCategoria2Chave[0];
            AssignAttri("", false, "A3308PlanoCategoria2Chave", A3308PlanoCategoria2Chave);
            A3355PlanoCategoria2Ativa = T003136_A3355PlanoCategoria2Ativa[0];
            AssignAttri("", false, "A3355PlanoCategoria2Ativa", A3355PlanoCategoria2Ativa);
            A3356PlanoCategoria2Nome = T003136_A3356PlanoCategoria2Nome[0];
            AssignAttri("", false, "A3356PlanoCategoria2Nome", A3356PlanoCategoria2Nome);
            pr_default.close(34);
            GXt_char1 = A3309PlanoCategoria2Lista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3355PlanoCategoria2Ativa,  A3356PlanoCategoria2Nome, out  GXt_char1) ;
            A3309PlanoCategoria2Lista = GXt_char1;
            AssignAttri("", false, "A3309PlanoCategoria2Lista", A3309PlanoCategoria2Lista);
            /* Using cursor T003137 */
            pr_default.execute(35, new Object[] {A332PlanoCategoria3Id});
            // Category 3 on cursor 35, keyed by A332PlanoCategoria3Id.
            A3310PlanoCategoria3Chave = T003137_A3310PlanoCategoria3Chave[0];
            AssignAttri("", false, "A3310PlanoCategoria3Chave", A3310PlanoCategoria3Chave);
            A3357PlanoCategoria3Ativa = T003137_A3357PlanoCategoria3Ativa[0];
            AssignAttri("", false, "A3357PlanoCategoria3Ativa", A3357PlanoCategoria3Ativa);
            A3358PlanoCategoria3Nome = T003137_A3358PlanoCategoria3Nome[0];
            AssignAttri("", false, "A3358PlanoCategoria3Nome", A3358PlanoCategoria3Nome);
            pr_default.close(35);
            GXt_char1 = A3311PlanoCategoria3Lista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3357PlanoCategoria3Ativa,  A3358PlanoCategoria3Nome, out  GXt_char1) ;
            A3311PlanoCategoria3Lista = GXt_char1;
            AssignAttri("", false, "A3311PlanoCategoria3Lista", A3311PlanoCategoria3Lista);
            /* Using cursor T003138 */
            pr_default.execute(36, new Object[] {A331PlanoContaCorrenteId});
            // Checking account on cursor 36, keyed by A331PlanoContaCorrenteId.
            A3320PlanoContaCorrenteChave = T003138_A3320PlanoContaCorrenteChave[0];
            AssignAttri("", false, "A3320PlanoContaCorrenteChave", A3320PlanoContaCorrenteChave);
            A3359PlanoContaCorrenteNome = T003138_A3359PlanoContaCorrenteNome[0];
            AssignAttri("", false, "A3359PlanoContaCorrenteNome", A3359PlanoContaCorrenteNome);
            A3360PlanoContaCorrenteAtiva = T003138_A3360PlanoContaCorrenteAtiva[0];
            AssignAttri("", false, "A3360PlanoContaCorrenteAtiva", A3360PlanoContaCorrenteAtiva);
            pr_default.close(36);
            GXt_char1 = A3321PlanoContaCorrenteLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3360PlanoContaCorrenteAtiva,  A3359PlanoContaCorrenteNome, out  GXt_char1) ;
            A3321PlanoContaCorrenteLista = GXt_char1;
            AssignAttri("", false, "A3321PlanoContaCorrenteLista", A3321PlanoContaCorrenteLista);
            /* Using cursor T003139 */
            pr_default.execute(37, new Object[] {A330PlanoOutroMeioId});
            // Other payment means on cursor 37, keyed by A330PlanoOutroMeioId.
            A3323PlanoOutroMeioChave = T003139_A3323PlanoOutroMeioChave[0];
            AssignAttri("", false, "A3323PlanoOutroMeioChave", A3323PlanoOutroMeioChave);
            A3361PlanoOutroMeioNome = T003139_A3361PlanoOutroMeioNome[0];
            AssignAttri("", false, "A3361PlanoOutroMeioNome", A3361PlanoOutroMeioNome);
            A3362PlanoOutroMeioAtivo = T003139_A3362PlanoOutroMeioAtivo[0];
            AssignAttri("", false, "A3362PlanoOutroMeioAtivo", A3362PlanoOutroMeioAtivo);
            pr_default.close(37);
            GXt_char1 = A3324PlanoOutroMeioLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3362PlanoOutroMeioAtivo,  A3361PlanoOutroMeioNome, out  GXt_char1) ;
            A3324PlanoOutroMeioLista = GXt_char1;
            AssignAttri("", false, "A3324PlanoOutroMeioLista", A3324PlanoOutroMeioLista);
            /* Using cursor T003140 */
            pr_default.execute(38, new Object[] {n329PlanoFinanceiraId, A329PlanoFinanceiraId});
            // Cursor 38 is the only lookup whose parameters include a null flag:
            // n329PlanoFinanceiraId is passed ahead of A329PlanoFinanceiraId.
            A3333PlanoFinanceiraChave = T003140_A3333PlanoFinanceiraChave[0];
            AssignAttri("", false, "A3333PlanoFinanceiraChave", A3333PlanoFinanceiraChave);
            A3363PlanoFinanceiraAtiva = T003140_A3363PlanoFinanceiraAtiva[0];
            AssignAttri("", false, "A3363PlanoFinanceiraAtiva", A3363PlanoFinanceiraAtiva);
            A3364PlanoFinanceiraNome = T003140_A3364PlanoFinanceiraNome[0];
            AssignAttri("", false, "A3364PlanoFinanceiraNome", A3364PlanoFinanceiraNome);
            pr_default.close(38);
            GXt_char1 = A3334PlanoFinanceiraLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3363PlanoFinanceiraAtiva,  A3364PlanoFinanceiraNome, out  GXt_char1) ;
            A3334PlanoFinanceiraLista = GXt_char1;
            AssignAttri("", false, "A3334PlanoFinanceiraLista", A3334PlanoFinanceiraLista);
            /* Using cursor T003141 */
            pr_default.execute(39, new Object[] {A328PlanoNaturezaId});
            // Natureza on cursor 39. Its label is built from Descricao, because this record has no
            // Nome column.
            A3335PlanoNaturezaChave = T003141_A3335PlanoNaturezaChave[0];
            AssignAttri("", false, "A3335PlanoNaturezaChave", A3335PlanoNaturezaChave);
            A3365PlanoNaturezaDescricao = T003141_A3365PlanoNaturezaDescricao[0];
            AssignAttri("", false, "A3365PlanoNaturezaDescricao", A3365PlanoNaturezaDescricao);
            A3366PlanoNaturezaAtiva = T003141_A3366PlanoNaturezaAtiva[0];
            AssignAttri("", false, "A3366PlanoNaturezaAtiva", A3366PlanoNaturezaAtiva);
            pr_default.close(39);
            GXt_char1 = A3336PlanoNaturezaLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3366PlanoNaturezaAtiva,  A3365PlanoNaturezaDescricao, out  GXt_char1) ;
            A3336PlanoNaturezaLista = GXt_char1;
            AssignAttri("", false, "A3336PlanoNaturezaLista", A3336PlanoNaturezaLista);
         }
         // Reference checks run only while no error stands. They do not stop one another: all
         // twelve run, and each blocking table adds its own message, so a single attempt reports
         // every relation that prevents the delete.
         if ( AnyError == 0 )
         {
            /* Using cursor T003142 */
            pr_default.execute(40, new Object[] {A133PlanoId});
            // The code treats status 101 as no row. Any other status means at least one row in the
            // dependent table still refers to this plan id, so AnyError becomes 1.
            if ( (pr_default.getStatus(40) != 101) )
            {
               // GXM_del is a message key filled with the dependent entity's name. The second
               // argument tags the message as CannotDeleteReferencedRecord.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Parcelas AReceber"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor T003143 */
            pr_default.execute(41, new Object[] {A133PlanoId});
            // Example: a plan with receipts but no promotions gets the Recebimento message here,
            // cursor 42 then returns 101 and adds nothing, and the delete is still refused.
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Recebimento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T003144 */
            pr_default.execute(42, new Object[] {A133PlanoId});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Promoção"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T003145 */
            pr_default.execute(43, new Object[] {A133PlanoId});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Plano filial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T003146 */
            pr_default.execute(44, new Object[] {A133PlanoId});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Plano fator"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T003147 */
            pr_default.execute(45, new Object[] {A133PlanoId});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Plano cartão"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T003148 */
            pr_default.execute(46, new Object[] {A133PlanoId});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Participante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T003149 */
            pr_default.execute(47, new Object[] {A133PlanoId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Financeiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T003150 */
            pr_default.execute(48, new Object[] {A133PlanoId});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Parcela plano"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T003151 */
            pr_default.execute(49, new Object[] {A133PlanoId});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Documento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T003152 */
            pr_default.execute(50, new Object[] {A133PlanoId});
            // Two separate configuration checks, cursors 50 and 51, each get their own message
            // text so the user can tell which configuration references the plan.
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Configuração (Plano múltiplo)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T003153 */
            pr_default.execute(51, new Object[] {A133PlanoId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Configuração (Plano à vista)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
         }
      }

      /// <summary>
      /// Finishes one transaction pass. It commits when AnyError is 0 and rolls back otherwise, and
      /// it resets IsModified in both cases.
      /// </summary>
      protected void EndLevel31106( )
      {
         // Cursor 0 is closed here only outside insert mode, and before any commit or rollback.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete31106 has an empty body. The re-test below still covers any error that
            // a rule placed there would raise.
            BeforeComplete31106( ) ;
         }
         if ( AnyError == 0 )
         {
            // The commit is tried only with no error. AnyError is tested again afterwards, so
            // ConfirmValues310 runs only if the commit left no error, while trnEnded is set to 1
            // whenever this branch is taken.
            context.CommitDataStores( "plano", pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues310( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            // Any error recorded earlier in the pass, including a refused delete, discards all
            // pending changes on the plano data stores.
            context.RollbackDataStores( "plano", pr_default);
         }
         // Reset on every outcome, so the next pass starts with no pending modification.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // With an error standing, context.wjLoc is emptied and nUserReturn zeroed, so neither
            // value set earlier in the request survives a failed pass.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 52 without parameters and loads the first plan id. RcdFound106 ends at 1 when
      /// a row came back and at 0 otherwise; with no row, A133PlanoId keeps its previous value.
      /// </summary>
      public void ScanStart31106( )
      {
         /* Scan By routine */
         /* Using cursor T003154 */
         pr_default.execute(52);
         RcdFound106 = 0;
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound106 = 1;
            A133PlanoId = T003154_A133PlanoId[0];
            AssignAttri("", false, "A133PlanoId", StringUtil.LTrimStr( (decimal)(A133PlanoId), 18, 0));
         }
      }

      /// <summary>
      /// Advances cursor 52 and is valid only between ScanStart31106 and ScanEnd31106. For three
      /// rows, ScanStart gives 1, two ScanNext calls give 1, and the third ScanNext gives 0, which
      /// ends the loop.
      /// </summary>
      protected void ScanNext31106( )
      {
         /* Scan next routine */
         pr_default.readNext(52);
         RcdFound106 = 0;
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound106 = 1;
            A133PlanoId = T003154_A133PlanoId[0];
            AssignAttri("", false, "A133PlanoId", StringUtil.LTrimStr( (decimal)(A133PlanoId), 18, 0));
         }
      }

      /// <summary>
      /// Closes cursor 52. Call it after the scan whether or not any row was found.
      /// </summary>
      protected void ScanEnd31106( )
      {
         pr_default.close(52);
      }

      /// <summary>
      /// This hook and the three Before hooks after it have empty bodies, so calling them has no
      /// effect.
      /// </summary>
      protected void AfterConfirm31106( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert31106( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate31106( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete31106( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called by EndLevel31106 before the commit; it has no body, so it never changes AnyError.
      /// </summary>
      protected void BeforeComplete31106( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Blocks validation, with a message focused on the signature field, unless the stored
      /// signature is the test marker.
      /// </summary>
      protected void BeforeValidate31106( )
      {
         // The inner test, empty or not empty, is true for any value, so its negation is false.
         // The whole condition therefore reduces to A3344PlanoAssinatura not comparing equal to
         // "REGISTRO DE TESTE".
         if ( ! ( ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3344PlanoAssinatura)) || ! String.IsNullOrEmpty(StringUtil.RTrim( A3344PlanoAssinatura)) ) ) || ( StringUtil.StrCmp(A3344PlanoAssinatura, "REGISTRO DE TESTE") == 0 ) ) )
         {
            GX_msglist.addItem("Dados do plano não podem ser alterados. As informações devem ser inclusas e alteradas na retaguarda.", 1, "PLANOASSINATURA");
            AnyError = 1;
            // Moves focus to the signature control and publishes that choice through AssignAttri
            // like any other attribute.
            GX_FocusControl = edtPlanoAssinatura_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Cleared by EndLevel31106 at the end of every pass.
      /// </summary>
      private short IsModified ;
      /// <summary>
      /// 0 means no error; set to 1 by the reference checks and by BeforeValidate31106. Every phase
      /// in this class tests it before doing more work.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// 1 when the last ScanStart31106 or ScanNext31106 call loaded a row, 0 otherwise.
      /// </summary>
      private short RcdFound106 ;
      /// <summary>
      /// Set to 1 once EndLevel31106 reaches its commit branch.
      /// </summary>
      private int trnEnded ;
      private long A337PlanoMoedaId ;
      private long A335PlanoPortadorEntradaId ;
      private long A336PlanoPortadorParcelasId ;
      private long A334PlanoCategoria1Id ;
      private long A333PlanoCategoria2Id ;
      private long A332PlanoCategoria3Id ;
      private long A331PlanoContaCorrenteId ;
      private long A330PlanoOutroMeioId ;
      private long A329PlanoFinanceiraId ;
      private long A328PlanoNaturezaId ;
      private long A133PlanoId ;
      private string GX_FocusControl ;
      private string edtPlanoAssinatura_Internalname ;
      /// <summary>
      /// Shared out buffer for every gerarnomelistagem call; its value between calls carries no
      /// meaning.
      /// </summary>
      private string GXt_char1 ;
      private bool A3366PlanoNaturezaAtiva ;
      private bool A3363PlanoFinanceiraAtiva ;
      private bool A3362PlanoOutroMeioAtivo ;
      private bool A3360PlanoContaCorrenteAtiva ;
      private bool A3357PlanoCategoria3Ativa ;
      private bool A3355PlanoCategoria2Ativa ;
      private bool A3353PlanoCategoria1Ativa ;
      private bool A3352PlanoPortadorParcelasAtivo ;
      private bool A3350PlanoPortadorEntradaAtivo ;
      private bool A3348PlanoMoedaAtiva ;
      /// <summary>
      /// Null flag passed with A329PlanoFinanceiraId to cursor 38.
      /// </summary>
      private bool n329PlanoFinanceiraId ;
      private bool A3304PlanoPortadorParcelasGeraTituloBancario ;
      private string A3343PlanoDadosAssinados ;
      private string A3365PlanoNaturezaDescricao ;
      private string A3364PlanoFinanceiraNome ;
      private string A3361PlanoOutroMeioNome ;
      private string A3359PlanoContaCorrenteNome ;
      private string A3358PlanoCategoria3Nome ;
      private string A3356PlanoCategoria2Nome ;
      private string A3354PlanoCategoria1Nome ;
      private string A3351PlanoPortadorParcelasNome ;
      private string A3349PlanoPortadorEntradaNome ;
      private string A3347PlanoMoedaSimbolo ;
      private string A3302PlanoPortadorParcelasTipo ;
      private string A3272PlanoMoedaChave ;
      private string A3273PlanoMoedaLista ;
      private string A3298PlanoPortadorEntradaChave ;
      private string A3299PlanoPortadorEntradaLista ;
      private string A3300PlanoPortadorParcelasChave ;
      private string A3301PlanoPortadorParcelasLista ;
      private string A3306PlanoCategoria1Chave ;
      private string A3307PlanoCategoria1Lista ;
      private string A3308PlanoCategoria2Chave ;
      private string A3309PlanoCategoria2Lista ;
      private string A3310PlanoCategoria3Chave ;
      private string A3311PlanoCategoria3Lista ;
      private string A3320PlanoContaCorrenteChave ;
      private string A3321PlanoContaCorrenteLista ;
      private string A3323PlanoOutroMeioChave ;
      private string A3324PlanoOutroMeioLista ;
      private string A3333PlanoFinanceiraChave ;
      private string A3334PlanoFinanceiraLista ;
      private string A3335PlanoNaturezaChave ;
      private string A3336PlanoNaturezaLista ;
      private string A3344PlanoAssinatura ;
      /// <summary>
      /// Data store used by every cursor here. Each execute is paired with a close or getStatus on
      /// the same cursor number.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers filled by the cursor executions; each lookup reads only element 0.
      /// </summary>
      private string[] T003132_A3272PlanoMoedaChave ;
      private string[] T003132_A3347PlanoMoedaSimbolo ;
      private bool[] T003132_A3348PlanoMoedaAtiva ;
      private string[] T003133_A3298PlanoPortadorEntradaChave ;
      private string[] T003133_A3349PlanoPortadorEntradaNome ;
      private bool[] T003133_A3350PlanoPortadorEntradaAtivo ;
      private string[] T003134_A3300PlanoPortadorParcelasChave ;
      private string[] T003134_A3302PlanoPortadorParcelasTipo ;
      private string[] T003134_A3351PlanoPortadorParcelasNome ;
      private bool[] T003134_A3352PlanoPortadorParcelasAtivo ;
      private bool[] T003134_A3304PlanoPortadorParcelasGeraTituloBancario ;
      private string[] T003135_A3306PlanoCategoria1Chave ;
      private bool[] T003135_A3353PlanoCategoria1Ativa ;
      private string[] T003135_A3354PlanoCategoria1Nome ;
      private string[] T003136_A3308PlanoCategoria2Chave ;
      private bool[] T003136_A3355PlanoCategoria2Ativa ;
      private string[] T003136_A3356PlanoCategoria2Nome ;
      private string[] T003137_A3310PlanoCategoria3Chave ;
      private bool[] T003137_A3357PlanoCategoria3Ativa ;
      private string[] T003137_A3358PlanoCategoria3Nome ;
      private string[] T003138_A3320PlanoContaCorrenteChave ;
      private string[] T003138_A3359PlanoContaCorrenteNome ;
      private bool[] T003138_A3360PlanoContaCorrenteAtiva ;
      private string[] T003139_A3323PlanoOutroMeioChave ;
      private string[] T003139_A3361PlanoOutroMeioNome ;
      private bool[] T003139_A3362PlanoOutroMeioAtivo ;
      private string[] T003140_A3333PlanoFinanceiraChave ;
      private bool[] T003140_A3363PlanoFinanceiraAtiva ;
      private string[] T003140_A3364PlanoFinanceiraNome ;
      private string[] T003141_A3335PlanoNaturezaChave ;
      private string[] T003141_A3365PlanoNaturezaDescricao ;
      private bool[] T003141_A3366PlanoNaturezaAtiva ;
      /// <summary>
      /// Holds the current row's plan id for the scan over cursor 52.
      /// </summary>
      private long[] T003154_A133PlanoId ;
   }

}
