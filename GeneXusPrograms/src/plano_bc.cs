/*
 * Validates a Plano record held in an SdtPlano and binds that record to this handler's fields.
 * SetSDT attaches the record and copies values in the direction sdtToBc picks. Check passes the
 * record to RowToVars106, calls GetKey31106, and branches on RcdFound106, the mode and the two key
 * fields into insert, update or delete checks. It then rolls back the data stores, hands the
 * record to VarsToRow106 and reports through AnyError and LclMsgLst, which Errors and GetMessages
 * read afterwards. GetMode and SetMode keep Gx_mode and the record's mode in step, and cleanup
 * flushes output, closes three cursors and, for the main handler, the connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the Plano business component that its pieces call and no piece holds: the
   /// IGxSilentTrn operations that its record SdtPlano runs through it (check, mode, messages,
   /// binding of the record), the closing of its cursors, and its fields.
   /// </summary>
   public partial class plano_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Runs the validation for the bound record and returns nothing, so callers read Errors and
      /// GetMessages afterwards to learn the outcome. A record must be bound through SetSDT first,
      /// because the first real step and the last one both pass bcPlano on. The mode decides the
      /// checks: after Check, Gx_mode is INS or UPD on the insert and update paths, and stays as it
      /// was on the delete and error paths.
      /// </summary>
      public void Check( )
      {
         // The context's current list is kept in BackMsgLst and LclMsgLst is put in its place, so
         // every message raised during the checks lands in the list GetMessages returns; the last
         // statement of the method puts the caller's list back.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // Both resets make each Check start clean. The removeAllItems call acts on LclMsgLst,
         // which the context now holds, so the caller's own list is untouched; without these two
         // lines an error or message from an earlier Check would show up again in Errors or
         // GetMessages.
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         // RowToVars106 gets the record and 0 here, while SetSDT and ReloadFromSDT pass 1. It runs
         // before GetKey31106, so the branch below works on whatever A133PlanoId, Z133PlanoId and
         // RcdFound106 hold once those two calls are done.
         RowToVars106( bcPlano, 0) ;
         // nKeyPressed and IsConfirmed get the fixed values 3 and 0 on every Check, before
         // GetKey31106 runs.
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey31106( ) ;
         // RcdFound106 equal to 1 takes the found branch; any other value, 0 included, takes the
         // not-found branch.
         if ( RcdFound106 == 1 )
         {
            // A found row while in insert mode is a duplicate key. For example, mode INS with a
            // row found for the key adds GXM_noupdate under the DuplicatePrimaryKey id, sets
            // AnyError to 1 and runs no insert_Check.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( A133PlanoId != Z133PlanoId )
            {
               // Found, not inserting, but the working key differs from Z133PlanoId. For example,
               // A133PlanoId 5 against Z133PlanoId 7 puts 7 back into A133PlanoId and reports
               // GXM_getbeforeupd, so the record leaves Check with its key reverted and AnyError
               // set to 1.
               A133PlanoId = Z133PlanoId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( IsDlt( ) )
            {
               // Found, keys equal and delete mode: only delete_Check runs, and Gx_mode is left as
               // it was.
               delete_Check( ) ;
            }
            else
            {
               // Any other mode on a found row with equal keys, an empty one included, is treated
               // as an update; Gx_mode becomes UPD before update_Check runs.
               Gx_mode = "UPD";
               update_Check( ) ;
            }
         }
         else
         {
            // No row found and the key changed: the record is checked as a new one whatever its
            // mode was. For example, A133PlanoId 9 with Z133PlanoId 4 and mode UPD still ends with
            // Gx_mode INS and insert_Check.
            if ( A133PlanoId != Z133PlanoId )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  // No row found, key unchanged and update mode: the row to update is not there,
                  // so GXM_recdeleted is added, AnyError becomes 1, and neither insert_Check nor
                  // update_Check runs.
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                  AnyError = 1;
               }
               else
               {
                  // Every other mode with no row and an unchanged key, INS and DLT-style modes
                  // alike, falls back to an insert check.
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // The data stores of plano_bc are rolled back after the branch, on success and on error
         // alike, so whatever the checks did through pr_default is not kept by Check.
         context.RollbackDataStores("plano_bc",pr_default);
         // Runs after the rollback and before the message list is swapped back, so it receives
         // bcPlano once the branch has finished changing Gx_mode and A133PlanoId.
         VarsToRow106( bcPlano) ;
         // Restores the caller's list saved at the start; LclMsgLst keeps this run's messages for
         // GetMessages until the next Check clears it.
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Folds AnyError into 0 or 1: 0 stays 0, and any other value gives 1. The result reflects
      /// only the last Check, because Check sets AnyError to 0 before its branches run.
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
      /// Returns LclMsgLst itself, not a copy. The next Check clears that same list through
      /// removeAllItems, so a caller that keeps the reference sees it emptied and refilled.
      /// </summary>
      public GeneXus.Application.msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// The record is the source of the mode here: Gx_mode is overwritten from bcPlano.gxTpr_Mode
      /// before it is returned, so bcPlano must be bound before this is called.
      /// </summary>
      public string GetMode( )
      {
         Gx_mode = bcPlano.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Writes lMode to both Gx_mode and the bound record, so a following GetMode returns lMode as
      /// given; bcPlano must already be bound.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bcPlano.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Binds a record to this handler. A different object is cast to SdtPlano, which throws
      /// InvalidCastException for any other GxSilentTrnSdt type; passing the object already bound
      /// skips the cast and all copying.
      /// </summary>
      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcPlano )
         {
            bcPlano = (SdtPlano)(sdt);
            // An empty mode defaults to INS, here and in the same-object branch, so a record with
            // no mode is handled as a new one by Check.
            if ( StringUtil.StrCmp(bcPlano.gxTpr_Mode, "") == 0 )
            {
               bcPlano.gxTpr_Mode = "INS";
            }
            // sdtToBc equal to 1 calls VarsToRow106 on the new record; any other value, 0 or
            // otherwise, calls RowToVars106 with 1.
            if ( sdtToBc == 1 )
            {
               VarsToRow106( bcPlano) ;
            }
            else
            {
               RowToVars106( bcPlano, 1) ;
            }
         }
         else
         {
            // Same object as already bound: nothing is copied in either direction, and only an
            // empty mode is set to INS.
            if ( StringUtil.StrCmp(bcPlano.gxTpr_Mode, "") == 0 )
            {
               bcPlano.gxTpr_Mode = "INS";
            }
         }
      }

      /// <summary>
      /// Repeats the RowToVars106 call that SetSDT makes for a new record with sdtToBc other than
      /// 1, on the record already bound, without the check for an empty mode.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars106( bcPlano, 1) ;
      }

      /// <summary>
      /// Only sets mustCommit to true; calling it again changes nothing further.
      /// </summary>
      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      /// <summary>
      /// Returns the bound record itself, so changes made through it act on the same object that
      /// Check, GetMode and SetMode work on.
      /// </summary>
      public SdtPlano Plano_BC
      {
         get {
            return bcPlano ;
         }

      }

      /// <summary>
      /// createObjects is empty in this class, so initialize does all the work of a web request on
      /// this path; neither Check nor Process is called here.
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
      /// Output is flushed before the cursors close, and connections close only when IsMain is
      /// true, so a handler that is not the main one leaves the context's connections open.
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
      /// Closes three cursors of pr_default by their index, in the order given; other cursors are
      /// left as they are.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(12);
         pr_default.close(40);
      }

      /// <summary>
      /// A-prefixed fields hold the working values of the record's attributes, grouped by type from
      /// here down; Check reads and can reset A133PlanoId among them.
      /// </summary>
      private short A2533PlanoComissaoSobre ;
      private short A2535PlanoComissaoFormula ;
      private short A2543PlanoDiasDescontoTitulos ;
      private short A2545PlanoDiasProtestosTitulos ;
      private short A2553PlanoInstrucaoProtesto ;
      private short A3271PlanoAplicabilidade ;
      private short A3297PlanoJuros ;
      private short A3325PlanoQuantidadeParcelasMinimo ;
      private short A3326PlanoQuantidadeParcelasMaximo ;
      private short A3327PlanoQuantidadeParcelasIdeal ;
      private short A3337PlanoNivelUsuario ;
      /// <summary>
      /// 0 means no error. Check sets it to 0 at the start and to 1 in each failing case, and
      /// Errors turns it into its 0 or 1 result.
      /// </summary>
      private short AnyError ;
      private short Gx_BScreen ;
      /// <summary>
      /// Set to 0 by every Check before GetKey31106 runs.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Check compares it with 1 to choose between the found and not-found branches after
      /// GetKey31106.
      /// </summary>
      private short RcdFound106 ;
      /// <summary>
      /// Z-prefixed fields mirror the A-prefixed ones name for name. Check compares A133PlanoId
      /// with Z133PlanoId and, on a found row, copies the Z value back when they differ.
      /// </summary>
      private short Z2533PlanoComissaoSobre ;
      private short Z2535PlanoComissaoFormula ;
      private short Z2543PlanoDiasDescontoTitulos ;
      private short Z2545PlanoDiasProtestosTitulos ;
      private short Z2553PlanoInstrucaoProtesto ;
      private short Z3271PlanoAplicabilidade ;
      private short Z3297PlanoJuros ;
      private short Z3325PlanoQuantidadeParcelasMinimo ;
      private short Z3326PlanoQuantidadeParcelasMaximo ;
      private short Z3327PlanoQuantidadeParcelasIdeal ;
      private short Z3337PlanoNivelUsuario ;
      /// <summary>
      /// i-prefixed fields exist for eight attributes only: this one, four long Ids, the two
      /// DataHora dates and A1055PlanoAtivo's twin.
      /// </summary>
      private short i3337PlanoNivelUsuario ;
      private short nIsDirty_106 ;
      /// <summary>
      /// Set to 3 by every Check before GetKey31106 runs.
      /// </summary>
      private short nKeyPressed ;
      /// <summary>
      /// Integer attributes of the record such as PlanoIntervaloParcelas; each has a Z twin below
      /// and an int array of the same suffix in the BC00312, BC00313, BC003114 and BC003142 groups.
      /// </summary>
      private int A2531PlanoIntervaloParcelas ;
      private int A2541PlanoCarenciaMaxima ;
      private int A3274PlanoDias1RecebimentoMinimo ;
      private int A3275PlanoDias1RecebimentoMaximo ;
      private int A3276PlanoDias1RecebimentoIdeal ;
      private int A3286PlanoPrazoMedioMinimo ;
      private int A3287PlanoPrazoMedioMaximo ;
      private int A3288PlanoPrazoMedioIdeal ;
      private int A3292PlanoMaiorAtraso ;
      private int A3328PlanoDiasDescontoAntecipado ;
      private int A3330PlanoDiasMaximoChequePredatado ;
      /// <summary>
      /// Z twins of the integer attributes above, in the same order.
      /// </summary>
      private int Z2531PlanoIntervaloParcelas ;
      private int Z2541PlanoCarenciaMaxima ;
      private int Z3274PlanoDias1RecebimentoMinimo ;
      private int Z3275PlanoDias1RecebimentoMaximo ;
      private int Z3276PlanoDias1RecebimentoIdeal ;
      private int Z3286PlanoPrazoMedioMinimo ;
      private int Z3287PlanoPrazoMedioMaximo ;
      private int Z3288PlanoPrazoMedioIdeal ;
      private int Z3292PlanoMaiorAtraso ;
      private int Z3328PlanoDiasDescontoAntecipado ;
      private int Z3330PlanoDiasMaximoChequePredatado ;
      private int trnEnded ;
      /// <summary>
      /// Key of the record. Check compares it with Z133PlanoId; arrays with this suffix appear in
      /// the BC00312, BC00313, BC003114, BC003115, BC003117 and BC003142 groups.
      /// </summary>
      private long A133PlanoId ;
      /// <summary>
      /// Long Id attributes of related rows, such as PlanoMoedaId or PlanoNaturezaId; each comes
      /// with a Chave string, a Lista string, a name or symbol string and an Ativa or Ativo flag
      /// further down.
      /// </summary>
      private long A328PlanoNaturezaId ;
      private long A329PlanoFinanceiraId ;
      private long A330PlanoOutroMeioId ;
      private long A331PlanoContaCorrenteId ;
      private long A332PlanoCategoria3Id ;
      private long A333PlanoCategoria2Id ;
      private long A334PlanoCategoria1Id ;
      private long A335PlanoPortadorEntradaId ;
      private long A336PlanoPortadorParcelasId ;
      private long A337PlanoMoedaId ;
      /// <summary>
      /// The value A133PlanoId is compared against in Check: a difference on a found row is an
      /// error that restores this value, and on a missing row it forces an insert check.
      /// </summary>
      private long Z133PlanoId ;
      private long Z328PlanoNaturezaId ;
      private long Z329PlanoFinanceiraId ;
      private long Z330PlanoOutroMeioId ;
      private long Z331PlanoContaCorrenteId ;
      private long Z332PlanoCategoria3Id ;
      private long Z333PlanoCategoria2Id ;
      private long Z334PlanoCategoria1Id ;
      private long Z335PlanoPortadorEntradaId ;
      private long Z336PlanoPortadorParcelasId ;
      private long Z337PlanoMoedaId ;
      /// <summary>
      /// i twins for four of the related Ids: the three categories and the currency.
      /// </summary>
      private long i332PlanoCategoria3Id ;
      private long i333PlanoCategoria2Id ;
      private long i334PlanoCategoria1Id ;
      private long i337PlanoMoedaId ;
      /// <summary>
      /// Decimal attributes of the record, commissions, percentages and limits among them, each
      /// with a Z twin below.
      /// </summary>
      private decimal A2537PlanoComissaoEntrada ;
      private decimal A2539PlanoComissaoParcelas ;
      private decimal A2547PlanoAcrescimoDia ;
      private decimal A2549PlanoValorMulta ;
      private decimal A2551PlanoBonusPagamentoAntecipado ;
      private decimal A3277PlanoPercentual1RecebimentoIdeal ;
      private decimal A3278PlanoPercentual1RecebimentoMinimo ;
      private decimal A3279PlanoPercentual1RecebimentoMaximo ;
      private decimal A3280PlanoDescontoAcrescimentoMinimo ;
      private decimal A3281PlanoDescontoAcrescimentoMaximo ;
      private decimal A3282PlanoDescontoAcrescimentoIdeal ;
      private decimal A3283PlanoDescontoEspecialMaximo ;
      private decimal A3284PlanoVendaMinima ;
      private decimal A3285PlanoVendaMaxima ;
      private decimal A3289PlanoArredondamentoMinimo ;
      private decimal A3290PlanoArredondamentoMaximo ;
      private decimal A3329PlanoPercentualDescontoAntecipado ;
      private decimal A3339PlanoParcelaMinima ;
      private decimal A3345PlanoIndiceDescontoAcrescimo ;
      /// <summary>
      /// Z twins of the decimal attributes above, in the same order.
      /// </summary>
      private decimal Z2537PlanoComissaoEntrada ;
      private decimal Z2539PlanoComissaoParcelas ;
      private decimal Z2547PlanoAcrescimoDia ;
      private decimal Z2549PlanoValorMulta ;
      private decimal Z2551PlanoBonusPagamentoAntecipado ;
      private decimal Z3277PlanoPercentual1RecebimentoIdeal ;
      private decimal Z3278PlanoPercentual1RecebimentoMinimo ;
      private decimal Z3279PlanoPercentual1RecebimentoMaximo ;
      private decimal Z3280PlanoDescontoAcrescimentoMinimo ;
      private decimal Z3281PlanoDescontoAcrescimentoMaximo ;
      private decimal Z3282PlanoDescontoAcrescimentoIdeal ;
      private decimal Z3283PlanoDescontoEspecialMaximo ;
      private decimal Z3284PlanoVendaMinima ;
      private decimal Z3285PlanoVendaMaxima ;
      private decimal Z3289PlanoArredondamentoMinimo ;
      private decimal Z3290PlanoArredondamentoMaximo ;
      private decimal Z3329PlanoPercentualDescontoAntecipado ;
      private decimal Z3339PlanoParcelaMinima ;
      private decimal Z3345PlanoIndiceDescontoAcrescimo ;
      /// <summary>
      /// String attributes: the record's own Chave, Lista and Apelido, and for each related Id a
      /// Chave, a Lista and a name, description or symbol.
      /// </summary>
      private string A1052PlanoChave ;
      private string A1054PlanoLista ;
      private string A1056PlanoApelido ;
      private string A2555PlanoTipoMulta ;
      private string A3272PlanoMoedaChave ;
      private string A3273PlanoMoedaLista ;
      private string A3298PlanoPortadorEntradaChave ;
      private string A3299PlanoPortadorEntradaLista ;
      private string A3300PlanoPortadorParcelasChave ;
      private string A3301PlanoPortadorParcelasLista ;
      private string A3302PlanoPortadorParcelasTipo ;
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
      private string A3343PlanoDadosAssinados ;
      private string A3344PlanoAssinatura ;
      private string A3347PlanoMoedaSimbolo ;
      private string A3349PlanoPortadorEntradaNome ;
      private string A3351PlanoPortadorParcelasNome ;
      private string A3354PlanoCategoria1Nome ;
      private string A3356PlanoCategoria2Nome ;
      private string A3358PlanoCategoria3Nome ;
      private string A3359PlanoContaCorrenteNome ;
      private string A3361PlanoOutroMeioNome ;
      private string A3364PlanoFinanceiraNome ;
      private string A3365PlanoNaturezaDescricao ;
      private string GXt_char1 ;
      /// <summary>
      /// The mode Check branches on; the values this class writes to it are INS and UPD, and
      /// SetMode and GetMode copy it to and from bcPlano.gxTpr_Mode.
      /// </summary>
      private string Gx_mode ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      /// <summary>
      /// Z twins of the string attributes; A3343PlanoDadosAssinados has no Z twin, unlike
      /// A3344PlanoAssinatura.
      /// </summary>
      private string Z1052PlanoChave ;
      private string Z1054PlanoLista ;
      private string Z1056PlanoApelido ;
      private string Z2555PlanoTipoMulta ;
      private string Z3272PlanoMoedaChave ;
      private string Z3273PlanoMoedaLista ;
      private string Z3298PlanoPortadorEntradaChave ;
      private string Z3299PlanoPortadorEntradaLista ;
      private string Z3300PlanoPortadorParcelasChave ;
      private string Z3301PlanoPortadorParcelasLista ;
      private string Z3302PlanoPortadorParcelasTipo ;
      private string Z3306PlanoCategoria1Chave ;
      private string Z3307PlanoCategoria1Lista ;
      private string Z3308PlanoCategoria2Chave ;
      private string Z3309PlanoCategoria2Lista ;
      private string Z3310PlanoCategoria3Chave ;
      private string Z3311PlanoCategoria3Lista ;
      private string Z3320PlanoContaCorrenteChave ;
      private string Z3321PlanoContaCorrenteLista ;
      private string Z3323PlanoOutroMeioChave ;
      private string Z3324PlanoOutroMeioLista ;
      private string Z3333PlanoFinanceiraChave ;
      private string Z3334PlanoFinanceiraLista ;
      private string Z3335PlanoNaturezaChave ;
      private string Z3336PlanoNaturezaLista ;
      private string Z3344PlanoAssinatura ;
      private string Z3347PlanoMoedaSimbolo ;
      private string Z3349PlanoPortadorEntradaNome ;
      private string Z3351PlanoPortadorParcelasNome ;
      private string Z3354PlanoCategoria1Nome ;
      private string Z3356PlanoCategoria2Nome ;
      private string Z3358PlanoCategoria3Nome ;
      private string Z3359PlanoContaCorrenteNome ;
      private string Z3361PlanoOutroMeioNome ;
      private string Z3364PlanoFinanceiraNome ;
      private string Z3365PlanoNaturezaDescricao ;
      private string endTrnMsgCod ;
      private string endTrnMsgTxt ;
      private string sMode106 ;
      private string scmdbuf ;
      /// <summary>
      /// DateTime attributes; the two ending in DataHora also have i twins below.
      /// </summary>
      private DateTime A3295PlanoValidadeMinima ;
      private DateTime A3296PlanoValidadeMaxima ;
      private DateTime A3341PlanoInclusaoDataHora ;
      private DateTime A3342PlanoAlteracaoDataHora ;
      /// <summary>
      /// Z twins of the four DateTime attributes.
      /// </summary>
      private DateTime Z3295PlanoValidadeMinima ;
      private DateTime Z3296PlanoValidadeMaxima ;
      private DateTime Z3341PlanoInclusaoDataHora ;
      private DateTime Z3342PlanoAlteracaoDataHora ;
      /// <summary>
      /// i twins of the two DataHora attributes only.
      /// </summary>
      private DateTime i3341PlanoInclusaoDataHora ;
      private DateTime i3342PlanoAlteracaoDataHora ;
      /// <summary>
      /// Flags of the record, such as the Usa payment-kind flags, followed by the Ativa or Ativo
      /// flag of each related row.
      /// </summary>
      private bool A1055PlanoAtivo ;
      private bool A3291PlanoCarneOnline ;
      private bool A3293PlanoParcelasLivres ;
      private bool A3294PlanoDescontoProporcional ;
      private bool A3304PlanoPortadorParcelasGeraTituloBancario ;
      private bool A3312PlanoUsaDinheiro ;
      private bool A3313PlanoUsaCambio ;
      private bool A3314PlanoUsaCartaoCredito ;
      private bool A3315PlanoUsaDebitoEmConta ;
      private bool A3316PlanoUsaCheque ;
      private bool A3317PlanoUsaCartaoProprio ;
      private bool A3318PlanoUsaTEF ;
      private bool A3319PlanoUsaContaCorrente ;
      private bool A3322PlanoUsaOutros ;
      private bool A3331PlanoAceitaDescontoAntecipado ;
      private bool A3332PlanoValidoNaFilial ;
      private bool A3338PlanoNegociacao ;
      private bool A3340PlanoDescontoSobrePromocao ;
      private bool A3346PlanoJurosTotalVenda ;
      private bool A3348PlanoMoedaAtiva ;
      private bool A3350PlanoPortadorEntradaAtivo ;
      private bool A3352PlanoPortadorParcelasAtivo ;
      private bool A3353PlanoCategoria1Ativa ;
      private bool A3355PlanoCategoria2Ativa ;
      private bool A3357PlanoCategoria3Ativa ;
      private bool A3360PlanoContaCorrenteAtiva ;
      private bool A3362PlanoOutroMeioAtivo ;
      private bool A3363PlanoFinanceiraAtiva ;
      private bool A3366PlanoNaturezaAtiva ;
      private bool Gx_longc ;
      /// <summary>
      /// Z twins of the flags above, in the same order.
      /// </summary>
      private bool Z1055PlanoAtivo ;
      private bool Z3291PlanoCarneOnline ;
      private bool Z3293PlanoParcelasLivres ;
      private bool Z3294PlanoDescontoProporcional ;
      private bool Z3304PlanoPortadorParcelasGeraTituloBancario ;
      private bool Z3312PlanoUsaDinheiro ;
      private bool Z3313PlanoUsaCambio ;
      private bool Z3314PlanoUsaCartaoCredito ;
      private bool Z3315PlanoUsaDebitoEmConta ;
      private bool Z3316PlanoUsaCheque ;
      private bool Z3317PlanoUsaCartaoProprio ;
      private bool Z3318PlanoUsaTEF ;
      private bool Z3319PlanoUsaContaCorrente ;
      private bool Z3322PlanoUsaOutros ;
      private bool Z3331PlanoAceitaDescontoAntecipado ;
      private bool Z3332PlanoValidoNaFilial ;
      private bool Z3338PlanoNegociacao ;
      private bool Z3340PlanoDescontoSobrePromocao ;
      private bool Z3346PlanoJurosTotalVenda ;
      private bool Z3348PlanoMoedaAtiva ;
      private bool Z3350PlanoPortadorEntradaAtivo ;
      private bool Z3352PlanoPortadorParcelasAtivo ;
      private bool Z3353PlanoCategoria1Ativa ;
      private bool Z3355PlanoCategoria2Ativa ;
      private bool Z3357PlanoCategoria3Ativa ;
      private bool Z3360PlanoContaCorrenteAtiva ;
      private bool Z3362PlanoOutroMeioAtivo ;
      private bool Z3363PlanoFinanceiraAtiva ;
      private bool Z3366PlanoNaturezaAtiva ;
      /// <summary>
      /// i twin of A1055PlanoAtivo, the only flag with one.
      /// </summary>
      private bool i1055PlanoAtivo ;
      /// <summary>
      /// Set to true only by ForceCommitOnExit among the methods of this class.
      /// </summary>
      private bool mustCommit ;
      /// <summary>
      /// The one n-prefixed scalar, paired with the n329PlanoFinanceiraId arrays of the BC00312,
      /// BC00313, BC003114 and BC003142 groups.
      /// </summary>
      private bool n329PlanoFinanceiraId ;
      /// <summary>
      /// Data store provider whose cursors CloseOpenCursors closes and which Check passes to
      /// RollbackDataStores after its branch.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The bound record: SetSDT replaces it, Plano_BC returns it, GetMode and SetMode read and
      /// write its mode, and Check passes it to RowToVars106 and VarsToRow106.
      /// </summary>
      private SdtPlano bcPlano ;
      /// <summary>
      /// Holds the caller's message list only while Check runs, between the swap at its start and
      /// the restore at its end.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      /// <summary>
      /// The list Check writes into and GetMessages returns. It must be set before Check runs,
      /// since Check puts it into context.GX_msglist and calls removeAllItems on it.
      /// </summary>
      private GeneXus.Application.msglist LclMsgLst ;
      /// <summary>
      /// Arrays named BC, a number, an underscore and an attribute name; each suffix matches a
      /// scalar field above. The BC003114 and BC003142 groups hold the record's own attributes
      /// together with the related Chave, name and Ativa columns.
      /// </summary>
      private DateTime[] BC003114_A3295PlanoValidadeMinima ;
      private DateTime[] BC003114_A3296PlanoValidadeMaxima ;
      private DateTime[] BC003114_A3341PlanoInclusaoDataHora ;
      private DateTime[] BC003114_A3342PlanoAlteracaoDataHora ;
      /// <summary>
      /// The BC00312 group, like BC00313, holds the record's own attributes but none of the related
      /// Chave, name or Ativa columns.
      /// </summary>
      private DateTime[] BC00312_A3295PlanoValidadeMinima ;
      private DateTime[] BC00312_A3296PlanoValidadeMaxima ;
      private DateTime[] BC00312_A3341PlanoInclusaoDataHora ;
      private DateTime[] BC00312_A3342PlanoAlteracaoDataHora ;
      private DateTime[] BC00313_A3295PlanoValidadeMinima ;
      private DateTime[] BC00313_A3296PlanoValidadeMaxima ;
      private DateTime[] BC00313_A3341PlanoInclusaoDataHora ;
      private DateTime[] BC00313_A3342PlanoAlteracaoDataHora ;
      private DateTime[] BC003142_A3295PlanoValidadeMinima ;
      private DateTime[] BC003142_A3296PlanoValidadeMaxima ;
      private DateTime[] BC003142_A3341PlanoInclusaoDataHora ;
      private DateTime[] BC003142_A3342PlanoAlteracaoDataHora ;
      /// <summary>
      /// BC003110 to BC003113 each hold the Ativa flag of one related row; their Chave and name
      /// strings sit among the string arrays below.
      /// </summary>
      private bool[] BC003110_A3360PlanoContaCorrenteAtiva ;
      private bool[] BC003111_A3362PlanoOutroMeioAtivo ;
      private bool[] BC003112_A3363PlanoFinanceiraAtiva ;
      private bool[] BC003113_A3366PlanoNaturezaAtiva ;
      /// <summary>
      /// Flag arrays of the BC003114 group, covering both the record's own flags and the Ativa or
      /// Ativo flags of its related rows.
      /// </summary>
      private bool[] BC003114_A1055PlanoAtivo ;
      private bool[] BC003114_A3291PlanoCarneOnline ;
      private bool[] BC003114_A3293PlanoParcelasLivres ;
      private bool[] BC003114_A3294PlanoDescontoProporcional ;
      private bool[] BC003114_A3304PlanoPortadorParcelasGeraTituloBancario ;
      private bool[] BC003114_A3312PlanoUsaDinheiro ;
      private bool[] BC003114_A3313PlanoUsaCambio ;
      private bool[] BC003114_A3314PlanoUsaCartaoCredito ;
      private bool[] BC003114_A3315PlanoUsaDebitoEmConta ;
      private bool[] BC003114_A3316PlanoUsaCheque ;
      private bool[] BC003114_A3317PlanoUsaCartaoProprio ;
      private bool[] BC003114_A3318PlanoUsaTEF ;
      private bool[] BC003114_A3319PlanoUsaContaCorrente ;
      private bool[] BC003114_A3322PlanoUsaOutros ;
      private bool[] BC003114_A3331PlanoAceitaDescontoAntecipado ;
      private bool[] BC003114_A3332PlanoValidoNaFilial ;
      private bool[] BC003114_A3338PlanoNegociacao ;
      private bool[] BC003114_A3340PlanoDescontoSobrePromocao ;
      private bool[] BC003114_A3346PlanoJurosTotalVenda ;
      private bool[] BC003114_A3348PlanoMoedaAtiva ;
      private bool[] BC003114_A3350PlanoPortadorEntradaAtivo ;
      private bool[] BC003114_A3352PlanoPortadorParcelasAtivo ;
      private bool[] BC003114_A3353PlanoCategoria1Ativa ;
      private bool[] BC003114_A3355PlanoCategoria2Ativa ;
      private bool[] BC003114_A3357PlanoCategoria3Ativa ;
      private bool[] BC003114_A3360PlanoContaCorrenteAtiva ;
      private bool[] BC003114_A3362PlanoOutroMeioAtivo ;
      private bool[] BC003114_A3363PlanoFinanceiraAtiva ;
      private bool[] BC003114_A3366PlanoNaturezaAtiva ;
      /// <summary>
      /// n329PlanoFinanceiraId array of the BC003114 group; the same suffix appears in BC00312,
      /// BC00313 and BC003142.
      /// </summary>
      private bool[] BC003114_n329PlanoFinanceiraId ;
      /// <summary>
      /// BC003120 to BC003125 repeat the column sets of BC00314 to BC00319, and BC003126 to
      /// BC003129 those of BC003110 to BC003113, related row for related row.
      /// </summary>
      private bool[] BC003120_A3348PlanoMoedaAtiva ;
      private bool[] BC003121_A3350PlanoPortadorEntradaAtivo ;
      private bool[] BC003122_A3304PlanoPortadorParcelasGeraTituloBancario ;
      private bool[] BC003122_A3352PlanoPortadorParcelasAtivo ;
      private bool[] BC003123_A3353PlanoCategoria1Ativa ;
      private bool[] BC003124_A3355PlanoCategoria2Ativa ;
      private bool[] BC003125_A3357PlanoCategoria3Ativa ;
      private bool[] BC003126_A3360PlanoContaCorrenteAtiva ;
      private bool[] BC003127_A3362PlanoOutroMeioAtivo ;
      private bool[] BC003128_A3363PlanoFinanceiraAtiva ;
      private bool[] BC003129_A3366PlanoNaturezaAtiva ;
      /// <summary>
      /// Flag arrays of the BC00312 group, the record's own flags only; no Ativa column and no
      /// GeraTituloBancario column appear here.
      /// </summary>
      private bool[] BC00312_A1055PlanoAtivo ;
      private bool[] BC00312_A3291PlanoCarneOnline ;
      private bool[] BC00312_A3293PlanoParcelasLivres ;
      private bool[] BC00312_A3294PlanoDescontoProporcional ;
      private bool[] BC00312_A3312PlanoUsaDinheiro ;
      private bool[] BC00312_A3313PlanoUsaCambio ;
      private bool[] BC00312_A3314PlanoUsaCartaoCredito ;
      private bool[] BC00312_A3315PlanoUsaDebitoEmConta ;
      private bool[] BC00312_A3316PlanoUsaCheque ;
      private bool[] BC00312_A3317PlanoUsaCartaoProprio ;
      private bool[] BC00312_A3318PlanoUsaTEF ;
      private bool[] BC00312_A3319PlanoUsaContaCorrente ;
      private bool[] BC00312_A3322PlanoUsaOutros ;
      private bool[] BC00312_A3331PlanoAceitaDescontoAntecipado ;
      private bool[] BC00312_A3332PlanoValidoNaFilial ;
      private bool[] BC00312_A3338PlanoNegociacao ;
      private bool[] BC00312_A3340PlanoDescontoSobrePromocao ;
      private bool[] BC00312_A3346PlanoJurosTotalVenda ;
      private bool[] BC00312_n329PlanoFinanceiraId ;
      /// <summary>
      /// BC00313 flag arrays carry the same suffixes as the BC00312 ones just above.
      /// </summary>
      private bool[] BC00313_A1055PlanoAtivo ;
      private bool[] BC00313_A3291PlanoCarneOnline ;
      private bool[] BC00313_A3293PlanoParcelasLivres ;
      private bool[] BC00313_A3294PlanoDescontoProporcional ;
      private bool[] BC00313_A3312PlanoUsaDinheiro ;
      private bool[] BC00313_A3313PlanoUsaCambio ;
      private bool[] BC00313_A3314PlanoUsaCartaoCredito ;
      private bool[] BC00313_A3315PlanoUsaDebitoEmConta ;
      private bool[] BC00313_A3316PlanoUsaCheque ;
      private bool[] BC00313_A3317PlanoUsaCartaoProprio ;
      private bool[] BC00313_A3318PlanoUsaTEF ;
      private bool[] BC00313_A3319PlanoUsaContaCorrente ;
      private bool[] BC00313_A3322PlanoUsaOutros ;
      private bool[] BC00313_A3331PlanoAceitaDescontoAntecipado ;
      private bool[] BC00313_A3332PlanoValidoNaFilial ;
      private bool[] BC00313_A3338PlanoNegociacao ;
      private bool[] BC00313_A3340PlanoDescontoSobrePromocao ;
      private bool[] BC00313_A3346PlanoJurosTotalVenda ;
      private bool[] BC00313_n329PlanoFinanceiraId ;
      /// <summary>
      /// BC003142 flag arrays carry the same suffixes as the BC003114 ones.
      /// </summary>
      private bool[] BC003142_A1055PlanoAtivo ;
      private bool[] BC003142_A3291PlanoCarneOnline ;
      private bool[] BC003142_A3293PlanoParcelasLivres ;
      private bool[] BC003142_A3294PlanoDescontoProporcional ;
      private bool[] BC003142_A3304PlanoPortadorParcelasGeraTituloBancario ;
      private bool[] BC003142_A3312PlanoUsaDinheiro ;
      private bool[] BC003142_A3313PlanoUsaCambio ;
      private bool[] BC003142_A3314PlanoUsaCartaoCredito ;
      private bool[] BC003142_A3315PlanoUsaDebitoEmConta ;
      private bool[] BC003142_A3316PlanoUsaCheque ;
      private bool[] BC003142_A3317PlanoUsaCartaoProprio ;
      private bool[] BC003142_A3318PlanoUsaTEF ;
      private bool[] BC003142_A3319PlanoUsaContaCorrente ;
      private bool[] BC003142_A3322PlanoUsaOutros ;
      private bool[] BC003142_A3331PlanoAceitaDescontoAntecipado ;
      private bool[] BC003142_A3332PlanoValidoNaFilial ;
      private bool[] BC003142_A3338PlanoNegociacao ;
      private bool[] BC003142_A3340PlanoDescontoSobrePromocao ;
      private bool[] BC003142_A3346PlanoJurosTotalVenda ;
      private bool[] BC003142_A3348PlanoMoedaAtiva ;
      private bool[] BC003142_A3350PlanoPortadorEntradaAtivo ;
      private bool[] BC003142_A3352PlanoPortadorParcelasAtivo ;
      private bool[] BC003142_A3353PlanoCategoria1Ativa ;
      private bool[] BC003142_A3355PlanoCategoria2Ativa ;
      private bool[] BC003142_A3357PlanoCategoria3Ativa ;
      private bool[] BC003142_A3360PlanoContaCorrenteAtiva ;
      private bool[] BC003142_A3362PlanoOutroMeioAtivo ;
      private bool[] BC003142_A3363PlanoFinanceiraAtiva ;
      private bool[] BC003142_A3366PlanoNaturezaAtiva ;
      private bool[] BC003142_n329PlanoFinanceiraId ;
      /// <summary>
      /// BC00316 and BC003122 are the only small groups with a second flag, GeraTituloBancario, and
      /// a third string, Tipo, besides Chave, Nome and Ativo.
      /// </summary>
      private bool[] BC00314_A3348PlanoMoedaAtiva ;
      private bool[] BC00315_A3350PlanoPortadorEntradaAtivo ;
      private bool[] BC00316_A3304PlanoPortadorParcelasGeraTituloBancario ;
      private bool[] BC00316_A3352PlanoPortadorParcelasAtivo ;
      private bool[] BC00317_A3353PlanoCategoria1Ativa ;
      private bool[] BC00318_A3355PlanoCategoria2Ativa ;
      private bool[] BC00319_A3357PlanoCategoria3Ativa ;
      /// <summary>
      /// Decimal arrays; the BC003114, BC00312, BC00313 and BC003142 groups each carry the same
      /// nineteen suffixes in the same order.
      /// </summary>
      private decimal[] BC003114_A2537PlanoComissaoEntrada ;
      private decimal[] BC003114_A2539PlanoComissaoParcelas ;
      private decimal[] BC003114_A2547PlanoAcrescimoDia ;
      private decimal[] BC003114_A2549PlanoValorMulta ;
      private decimal[] BC003114_A2551PlanoBonusPagamentoAntecipado ;
      private decimal[] BC003114_A3277PlanoPercentual1RecebimentoIdeal ;
      private decimal[] BC003114_A3278PlanoPercentual1RecebimentoMinimo ;
      private decimal[] BC003114_A3279PlanoPercentual1RecebimentoMaximo ;
      private decimal[] BC003114_A3280PlanoDescontoAcrescimentoMinimo ;
      private decimal[] BC003114_A3281PlanoDescontoAcrescimentoMaximo ;
      private decimal[] BC003114_A3282PlanoDescontoAcrescimentoIdeal ;
      private decimal[] BC003114_A3283PlanoDescontoEspecialMaximo ;
      private decimal[] BC003114_A3284PlanoVendaMinima ;
      private decimal[] BC003114_A3285PlanoVendaMaxima ;
      private decimal[] BC003114_A3289PlanoArredondamentoMinimo ;
      private decimal[] BC003114_A3290PlanoArredondamentoMaximo ;
      private decimal[] BC003114_A3329PlanoPercentualDescontoAntecipado ;
      private decimal[] BC003114_A3339PlanoParcelaMinima ;
      private decimal[] BC003114_A3345PlanoIndiceDescontoAcrescimo ;
      private decimal[] BC00312_A2537PlanoComissaoEntrada ;
      private decimal[] BC00312_A2539PlanoComissaoParcelas ;
      private decimal[] BC00312_A2547PlanoAcrescimoDia ;
      private decimal[] BC00312_A2549PlanoValorMulta ;
      private decimal[] BC00312_A2551PlanoBonusPagamentoAntecipado ;
      private decimal[] BC00312_A3277PlanoPercentual1RecebimentoIdeal ;
      private decimal[] BC00312_A3278PlanoPercentual1RecebimentoMinimo ;
      private decimal[] BC00312_A3279PlanoPercentual1RecebimentoMaximo ;
      private decimal[] BC00312_A3280PlanoDescontoAcrescimentoMinimo ;
      private decimal[] BC00312_A3281PlanoDescontoAcrescimentoMaximo ;
      private decimal[] BC00312_A3282PlanoDescontoAcrescimentoIdeal ;
      private decimal[] BC00312_A3283PlanoDescontoEspecialMaximo ;
      private decimal[] BC00312_A3284PlanoVendaMinima ;
      private decimal[] BC00312_A3285PlanoVendaMaxima ;
      private decimal[] BC00312_A3289PlanoArredondamentoMinimo ;
      private decimal[] BC00312_A3290PlanoArredondamentoMaximo ;
      private decimal[] BC00312_A3329PlanoPercentualDescontoAntecipado ;
      private decimal[] BC00312_A3339PlanoParcelaMinima ;
      private decimal[] BC00312_A3345PlanoIndiceDescontoAcrescimo ;
      private decimal[] BC00313_A2537PlanoComissaoEntrada ;
      private decimal[] BC00313_A2539PlanoComissaoParcelas ;
      private decimal[] BC00313_A2547PlanoAcrescimoDia ;
      private decimal[] BC00313_A2549PlanoValorMulta ;
      private decimal[] BC00313_A2551PlanoBonusPagamentoAntecipado ;
      private decimal[] BC00313_A3277PlanoPercentual1RecebimentoIdeal ;
      private decimal[] BC00313_A3278PlanoPercentual1RecebimentoMinimo ;
      private decimal[] BC00313_A3279PlanoPercentual1RecebimentoMaximo ;
      private decimal[] BC00313_A3280PlanoDescontoAcrescimentoMinimo ;
      private decimal[] BC00313_A3281PlanoDescontoAcrescimentoMaximo ;
      private decimal[] BC00313_A3282PlanoDescontoAcrescimentoIdeal ;
      private decimal[] BC00313_A3283PlanoDescontoEspecialMaximo ;
      private decimal[] BC00313_A3284PlanoVendaMinima ;
      private decimal[] BC00313_A3285PlanoVendaMaxima ;
      private decimal[] BC00313_A3289PlanoArredondamentoMinimo ;
      private decimal[] BC00313_A3290PlanoArredondamentoMaximo ;
      private decimal[] BC00313_A3329PlanoPercentualDescontoAntecipado ;
      private decimal[] BC00313_A3339PlanoParcelaMinima ;
      private decimal[] BC00313_A3345PlanoIndiceDescontoAcrescimo ;
      private decimal[] BC003142_A2537PlanoComissaoEntrada ;
      private decimal[] BC003142_A2539PlanoComissaoParcelas ;
      private decimal[] BC003142_A2547PlanoAcrescimoDia ;
      private decimal[] BC003142_A2549PlanoValorMulta ;
      private decimal[] BC003142_A2551PlanoBonusPagamentoAntecipado ;
      private decimal[] BC003142_A3277PlanoPercentual1RecebimentoIdeal ;
      private decimal[] BC003142_A3278PlanoPercentual1RecebimentoMinimo ;
      private decimal[] BC003142_A3279PlanoPercentual1RecebimentoMaximo ;
      private decimal[] BC003142_A3280PlanoDescontoAcrescimentoMinimo ;
      private decimal[] BC003142_A3281PlanoDescontoAcrescimentoMaximo ;
      private decimal[] BC003142_A3282PlanoDescontoAcrescimentoIdeal ;
      private decimal[] BC003142_A3283PlanoDescontoEspecialMaximo ;
      private decimal[] BC003142_A3284PlanoVendaMinima ;
      private decimal[] BC003142_A3285PlanoVendaMaxima ;
      private decimal[] BC003142_A3289PlanoArredondamentoMinimo ;
      private decimal[] BC003142_A3290PlanoArredondamentoMaximo ;
      private decimal[] BC003142_A3329PlanoPercentualDescontoAntecipado ;
      private decimal[] BC003142_A3339PlanoParcelaMinima ;
      private decimal[] BC003142_A3345PlanoIndiceDescontoAcrescimo ;
      /// <summary>
      /// Int arrays; the same four groups each carry the eleven integer suffixes.
      /// </summary>
      private int[] BC003114_A2531PlanoIntervaloParcelas ;
      private int[] BC003114_A2541PlanoCarenciaMaxima ;
      private int[] BC003114_A3274PlanoDias1RecebimentoMinimo ;
      private int[] BC003114_A3275PlanoDias1RecebimentoMaximo ;
      private int[] BC003114_A3276PlanoDias1RecebimentoIdeal ;
      private int[] BC003114_A3286PlanoPrazoMedioMinimo ;
      private int[] BC003114_A3287PlanoPrazoMedioMaximo ;
      private int[] BC003114_A3288PlanoPrazoMedioIdeal ;
      private int[] BC003114_A3292PlanoMaiorAtraso ;
      private int[] BC003114_A3328PlanoDiasDescontoAntecipado ;
      private int[] BC003114_A3330PlanoDiasMaximoChequePredatado ;
      private int[] BC00312_A2531PlanoIntervaloParcelas ;
      private int[] BC00312_A2541PlanoCarenciaMaxima ;
      private int[] BC00312_A3274PlanoDias1RecebimentoMinimo ;
      private int[] BC00312_A3275PlanoDias1RecebimentoMaximo ;
      private int[] BC00312_A3276PlanoDias1RecebimentoIdeal ;
      private int[] BC00312_A3286PlanoPrazoMedioMinimo ;
      private int[] BC00312_A3287PlanoPrazoMedioMaximo ;
      private int[] BC00312_A3288PlanoPrazoMedioIdeal ;
      private int[] BC00312_A3292PlanoMaiorAtraso ;
      private int[] BC00312_A3328PlanoDiasDescontoAntecipado ;
      private int[] BC00312_A3330PlanoDiasMaximoChequePredatado ;
      private int[] BC00313_A2531PlanoIntervaloParcelas ;
      private int[] BC00313_A2541PlanoCarenciaMaxima ;
      private int[] BC00313_A3274PlanoDias1RecebimentoMinimo ;
      private int[] BC00313_A3275PlanoDias1RecebimentoMaximo ;
      private int[] BC00313_A3276PlanoDias1RecebimentoIdeal ;
      private int[] BC00313_A3286PlanoPrazoMedioMinimo ;
      private int[] BC00313_A3287PlanoPrazoMedioMaximo ;
      private int[] BC00313_A3288PlanoPrazoMedioIdeal ;
      private int[] BC00313_A3292PlanoMaiorAtraso ;
      private int[] BC00313_A3328PlanoDiasDescontoAntecipado ;
      private int[] BC00313_A3330PlanoDiasMaximoChequePredatado ;
      private int[] BC003142_A2531PlanoIntervaloParcelas ;
      private int[] BC003142_A2541PlanoCarenciaMaxima ;
      private int[] BC003142_A3274PlanoDias1RecebimentoMinimo ;
      private int[] BC003142_A3275PlanoDias1RecebimentoMaximo ;
      private int[] BC003142_A3276PlanoDias1RecebimentoIdeal ;
      private int[] BC003142_A3286PlanoPrazoMedioMinimo ;
      private int[] BC003142_A3287PlanoPrazoMedioMaximo ;
      private int[] BC003142_A3288PlanoPrazoMedioIdeal ;
      private int[] BC003142_A3292PlanoMaiorAtraso ;
      private int[] BC003142_A3328PlanoDiasDescontoAntecipado ;
      private int[] BC003142_A3330PlanoDiasMaximoChequePredatado ;
      /// <summary>
      /// Long arrays; in the four full groups the key comes first, followed by the ten related Ids.
      /// </summary>
      private long[] BC003114_A133PlanoId ;
      private long[] BC003114_A328PlanoNaturezaId ;
      private long[] BC003114_A329PlanoFinanceiraId ;
      private long[] BC003114_A330PlanoOutroMeioId ;
      private long[] BC003114_A331PlanoContaCorrenteId ;
      private long[] BC003114_A332PlanoCategoria3Id ;
      private long[] BC003114_A333PlanoCategoria2Id ;
      private long[] BC003114_A334PlanoCategoria1Id ;
      private long[] BC003114_A335PlanoPortadorEntradaId ;
      private long[] BC003114_A336PlanoPortadorParcelasId ;
      private long[] BC003114_A337PlanoMoedaId ;
      /// <summary>
      /// BC003115 and BC003117 each hold only A133PlanoId.
      /// </summary>
      private long[] BC003115_A133PlanoId ;
      private long[] BC003117_A133PlanoId ;
      private long[] BC00312_A133PlanoId ;
      private long[] BC00312_A328PlanoNaturezaId ;
      private long[] BC00312_A329PlanoFinanceiraId ;
      private long[] BC00312_A330PlanoOutroMeioId ;
      private long[] BC00312_A331PlanoContaCorrenteId ;
      private long[] BC00312_A332PlanoCategoria3Id ;
      private long[] BC00312_A333PlanoCategoria2Id ;
      private long[] BC00312_A334PlanoCategoria1Id ;
      private long[] BC00312_A335PlanoPortadorEntradaId ;
      private long[] BC00312_A336PlanoPortadorParcelasId ;
      private long[] BC00312_A337PlanoMoedaId ;
      /// <summary>
      /// BC003130 to BC003139 each hold a single Id array named for another record, such as
      /// ParcelasAReceberId or DocumentoId, rather than a Plano attribute.
      /// </summary>
      private long[] BC003130_A4210ParcelasAReceberId ;
      private long[] BC003131_A379RecebimentoId ;
      private long[] BC003132_A365PromocaoId ;
      private long[] BC003133_A343PlanoFilialId ;
      private long[] BC003134_A341PlanoFatorId ;
      private long[] BC003135_A338PlanoCartaoId ;
      private long[] BC003136_A188ParticipanteId ;
      private long[] BC003137_A209FinanceiroId ;
      private long[] BC003138_A300ParcelaPlanoId ;
      private long[] BC003139_A14DocumentoId ;
      private long[] BC00313_A133PlanoId ;
      private long[] BC00313_A328PlanoNaturezaId ;
      private long[] BC00313_A329PlanoFinanceiraId ;
      private long[] BC00313_A330PlanoOutroMeioId ;
      private long[] BC00313_A331PlanoContaCorrenteId ;
      private long[] BC00313_A332PlanoCategoria3Id ;
      private long[] BC00313_A333PlanoCategoria2Id ;
      private long[] BC00313_A334PlanoCategoria1Id ;
      private long[] BC00313_A335PlanoPortadorEntradaId ;
      private long[] BC00313_A336PlanoPortadorParcelasId ;
      private long[] BC00313_A337PlanoMoedaId ;
      /// <summary>
      /// BC003140 and BC003141 both hold only A63ConfiguracaoId.
      /// </summary>
      private long[] BC003140_A63ConfiguracaoId ;
      private long[] BC003141_A63ConfiguracaoId ;
      private long[] BC003142_A133PlanoId ;
      private long[] BC003142_A328PlanoNaturezaId ;
      private long[] BC003142_A329PlanoFinanceiraId ;
      private long[] BC003142_A330PlanoOutroMeioId ;
      private long[] BC003142_A331PlanoContaCorrenteId ;
      private long[] BC003142_A332PlanoCategoria3Id ;
      private long[] BC003142_A333PlanoCategoria2Id ;
      private long[] BC003142_A334PlanoCategoria1Id ;
      private long[] BC003142_A335PlanoPortadorEntradaId ;
      private long[] BC003142_A336PlanoPortadorParcelasId ;
      private long[] BC003142_A337PlanoMoedaId ;
      /// <summary>
      /// Short arrays; the four full groups each carry the same eleven suffixes as the short
      /// scalars above.
      /// </summary>
      private short[] BC003114_A2533PlanoComissaoSobre ;
      private short[] BC003114_A2535PlanoComissaoFormula ;
      private short[] BC003114_A2543PlanoDiasDescontoTitulos ;
      private short[] BC003114_A2545PlanoDiasProtestosTitulos ;
      private short[] BC003114_A2553PlanoInstrucaoProtesto ;
      private short[] BC003114_A3271PlanoAplicabilidade ;
      private short[] BC003114_A3297PlanoJuros ;
      private short[] BC003114_A3325PlanoQuantidadeParcelasMinimo ;
      private short[] BC003114_A3326PlanoQuantidadeParcelasMaximo ;
      private short[] BC003114_A3327PlanoQuantidadeParcelasIdeal ;
      private short[] BC003114_A3337PlanoNivelUsuario ;
      private short[] BC00312_A2533PlanoComissaoSobre ;
      private short[] BC00312_A2535PlanoComissaoFormula ;
      private short[] BC00312_A2543PlanoDiasDescontoTitulos ;
      private short[] BC00312_A2545PlanoDiasProtestosTitulos ;
      private short[] BC00312_A2553PlanoInstrucaoProtesto ;
      private short[] BC00312_A3271PlanoAplicabilidade ;
      private short[] BC00312_A3297PlanoJuros ;
      private short[] BC00312_A3325PlanoQuantidadeParcelasMinimo ;
      private short[] BC00312_A3326PlanoQuantidadeParcelasMaximo ;
      private short[] BC00312_A3327PlanoQuantidadeParcelasIdeal ;
      private short[] BC00312_A3337PlanoNivelUsuario ;
      private short[] BC00313_A2533PlanoComissaoSobre ;
      private short[] BC00313_A2535PlanoComissaoFormula ;
      private short[] BC00313_A2543PlanoDiasDescontoTitulos ;
      private short[] BC00313_A2545PlanoDiasProtestosTitulos ;
      private short[] BC00313_A2553PlanoInstrucaoProtesto ;
      private short[] BC00313_A3271PlanoAplicabilidade ;
      private short[] BC00313_A3297PlanoJuros ;
      private short[] BC00313_A3325PlanoQuantidadeParcelasMinimo ;
      private short[] BC00313_A3326PlanoQuantidadeParcelasMaximo ;
      private short[] BC00313_A3327PlanoQuantidadeParcelasIdeal ;
      private short[] BC00313_A3337PlanoNivelUsuario ;
      private short[] BC003142_A2533PlanoComissaoSobre ;
      private short[] BC003142_A2535PlanoComissaoFormula ;
      private short[] BC003142_A2543PlanoDiasDescontoTitulos ;
      private short[] BC003142_A2545PlanoDiasProtestosTitulos ;
      private short[] BC003142_A2553PlanoInstrucaoProtesto ;
      private short[] BC003142_A3271PlanoAplicabilidade ;
      private short[] BC003142_A3297PlanoJuros ;
      private short[] BC003142_A3325PlanoQuantidadeParcelasMinimo ;
      private short[] BC003142_A3326PlanoQuantidadeParcelasMaximo ;
      private short[] BC003142_A3327PlanoQuantidadeParcelasIdeal ;
      private short[] BC003142_A3337PlanoNivelUsuario ;
      /// <summary>
      /// String arrays of the small groups start here: Chave and name for the account, other means,
      /// financier and nature rows.
      /// </summary>
      private string[] BC003110_A3320PlanoContaCorrenteChave ;
      private string[] BC003110_A3359PlanoContaCorrenteNome ;
      private string[] BC003111_A3323PlanoOutroMeioChave ;
      private string[] BC003111_A3361PlanoOutroMeioNome ;
      private string[] BC003112_A3333PlanoFinanceiraChave ;
      private string[] BC003112_A3364PlanoFinanceiraNome ;
      private string[] BC003113_A3335PlanoNaturezaChave ;
      private string[] BC003113_A3365PlanoNaturezaDescricao ;
      /// <summary>
      /// BC003114 string arrays carry the record's strings plus related Chave and name columns, but
      /// no Lista column of a related row.
      /// </summary>
      private string[] BC003114_A1052PlanoChave ;
      private string[] BC003114_A1054PlanoLista ;
      private string[] BC003114_A1056PlanoApelido ;
      private string[] BC003114_A2555PlanoTipoMulta ;
      private string[] BC003114_A3272PlanoMoedaChave ;
      private string[] BC003114_A3298PlanoPortadorEntradaChave ;
      private string[] BC003114_A3300PlanoPortadorParcelasChave ;
      private string[] BC003114_A3302PlanoPortadorParcelasTipo ;
      private string[] BC003114_A3306PlanoCategoria1Chave ;
      private string[] BC003114_A3308PlanoCategoria2Chave ;
      private string[] BC003114_A3310PlanoCategoria3Chave ;
      private string[] BC003114_A3320PlanoContaCorrenteChave ;
      private string[] BC003114_A3323PlanoOutroMeioChave ;
      private string[] BC003114_A3333PlanoFinanceiraChave ;
      private string[] BC003114_A3335PlanoNaturezaChave ;
      private string[] BC003114_A3344PlanoAssinatura ;
      private string[] BC003114_A3347PlanoMoedaSimbolo ;
      private string[] BC003114_A3349PlanoPortadorEntradaNome ;
      private string[] BC003114_A3351PlanoPortadorParcelasNome ;
      private string[] BC003114_A3354PlanoCategoria1Nome ;
      private string[] BC003114_A3356PlanoCategoria2Nome ;
      private string[] BC003114_A3358PlanoCategoria3Nome ;
      private string[] BC003114_A3359PlanoContaCorrenteNome ;
      private string[] BC003114_A3361PlanoOutroMeioNome ;
      private string[] BC003114_A3364PlanoFinanceiraNome ;
      private string[] BC003114_A3365PlanoNaturezaDescricao ;
      /// <summary>
      /// BC003120 to BC003129 string arrays repeat the Chave and name suffixes of BC00314 to
      /// BC00319 and BC003110 to BC003113.
      /// </summary>
      private string[] BC003120_A3272PlanoMoedaChave ;
      private string[] BC003120_A3347PlanoMoedaSimbolo ;
      private string[] BC003121_A3298PlanoPortadorEntradaChave ;
      private string[] BC003121_A3349PlanoPortadorEntradaNome ;
      private string[] BC003122_A3300PlanoPortadorParcelasChave ;
      private string[] BC003122_A3302PlanoPortadorParcelasTipo ;
      private string[] BC003122_A3351PlanoPortadorParcelasNome ;
      private string[] BC003123_A3306PlanoCategoria1Chave ;
      private string[] BC003123_A3354PlanoCategoria1Nome ;
      private string[] BC003124_A3308PlanoCategoria2Chave ;
      private string[] BC003124_A3356PlanoCategoria2Nome ;
      private string[] BC003125_A3310PlanoCategoria3Chave ;
      private string[] BC003125_A3358PlanoCategoria3Nome ;
      private string[] BC003126_A3320PlanoContaCorrenteChave ;
      private string[] BC003126_A3359PlanoContaCorrenteNome ;
      private string[] BC003127_A3323PlanoOutroMeioChave ;
      private string[] BC003127_A3361PlanoOutroMeioNome ;
      private string[] BC003128_A3333PlanoFinanceiraChave ;
      private string[] BC003128_A3364PlanoFinanceiraNome ;
      private string[] BC003129_A3335PlanoNaturezaChave ;
      private string[] BC003129_A3365PlanoNaturezaDescricao ;
      /// <summary>
      /// BC00312 and BC00313 string arrays hold only the record's own five strings.
      /// </summary>
      private string[] BC00312_A1052PlanoChave ;
      private string[] BC00312_A1054PlanoLista ;
      private string[] BC00312_A1056PlanoApelido ;
      private string[] BC00312_A2555PlanoTipoMulta ;
      private string[] BC00312_A3344PlanoAssinatura ;
      private string[] BC00313_A1052PlanoChave ;
      private string[] BC00313_A1054PlanoLista ;
      private string[] BC00313_A1056PlanoApelido ;
      private string[] BC00313_A2555PlanoTipoMulta ;
      private string[] BC00313_A3344PlanoAssinatura ;
      /// <summary>
      /// BC003142 string arrays carry the same suffixes as the BC003114 ones, in the same order.
      /// </summary>
      private string[] BC003142_A1052PlanoChave ;
      private string[] BC003142_A1054PlanoLista ;
      private string[] BC003142_A1056PlanoApelido ;
      private string[] BC003142_A2555PlanoTipoMulta ;
      private string[] BC003142_A3272PlanoMoedaChave ;
      private string[] BC003142_A3298PlanoPortadorEntradaChave ;
      private string[] BC003142_A3300PlanoPortadorParcelasChave ;
      private string[] BC003142_A3302PlanoPortadorParcelasTipo ;
      private string[] BC003142_A3306PlanoCategoria1Chave ;
      private string[] BC003142_A3308PlanoCategoria2Chave ;
      private string[] BC003142_A3310PlanoCategoria3Chave ;
      private string[] BC003142_A3320PlanoContaCorrenteChave ;
      private string[] BC003142_A3323PlanoOutroMeioChave ;
      private string[] BC003142_A3333PlanoFinanceiraChave ;
      private string[] BC003142_A3335PlanoNaturezaChave ;
      private string[] BC003142_A3344PlanoAssinatura ;
      private string[] BC003142_A3347PlanoMoedaSimbolo ;
      private string[] BC003142_A3349PlanoPortadorEntradaNome ;
      private string[] BC003142_A3351PlanoPortadorParcelasNome ;
      private string[] BC003142_A3354PlanoCategoria1Nome ;
      private string[] BC003142_A3356PlanoCategoria2Nome ;
      private string[] BC003142_A3358PlanoCategoria3Nome ;
      private string[] BC003142_A3359PlanoContaCorrenteNome ;
      private string[] BC003142_A3361PlanoOutroMeioNome ;
      private string[] BC003142_A3364PlanoFinanceiraNome ;
      private string[] BC003142_A3365PlanoNaturezaDescricao ;
      /// <summary>
      /// BC00314 to BC00319 string arrays end the declarations with the Chave and name columns of
      /// the currency, the two portadores and the three categories.
      /// </summary>
      private string[] BC00314_A3272PlanoMoedaChave ;
      private string[] BC00314_A3347PlanoMoedaSimbolo ;
      private string[] BC00315_A3298PlanoPortadorEntradaChave ;
      private string[] BC00315_A3349PlanoPortadorEntradaNome ;
      private string[] BC00316_A3300PlanoPortadorParcelasChave ;
      private string[] BC00316_A3302PlanoPortadorParcelasTipo ;
      private string[] BC00316_A3351PlanoPortadorParcelasNome ;
      private string[] BC00317_A3306PlanoCategoria1Chave ;
      private string[] BC00317_A3354PlanoCategoria1Nome ;
      private string[] BC00318_A3308PlanoCategoria2Chave ;
      private string[] BC00318_A3356PlanoCategoria2Nome ;
      private string[] BC00319_A3310PlanoCategoria3Chave ;
      private string[] BC00319_A3358PlanoCategoria3Nome ;
   }
}
