/*
 * Works out payment conditions for a sale at the till: the total, the down payment, the first and
 * later installments, the due dates, and the discount or surcharge, built from one installment
 * request. The obtercondicoespagamento procedure reads the document, payment means and installment
 * plan from the request and computes the amount intended plus its share of tax. It then builds the
 * adjustment base and ideal adjustment percentage (S131), applies it to the total (S141), splits
 * the total into a first installment (S111) and the others (S121), and writes everything into one
 * return object. The obtercondicoespagamento__default helper supplies the single price lookup
 * query that S131 runs for each item.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Procedure that turns one installment request into payment conditions. Its AV-prefixed fields
   /// hold the running state that executePrivate and the S1xx routines share, so those routines
   /// depend on the order executePrivate calls them in. Each call of execute or executeSubmit must
   /// be preceded by initialize, which both do themselves.
   /// </summary>
   public class obtercondicoespagamento : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores from it. IsMain is set
      /// to true, so cleanup closes that context's connections when the run ends.
      /// </summary>
      public obtercondicoespagamento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: runs inside the caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public obtercondicoespagamento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous entry point: stores the request, runs initialize and then executePrivate, and
      /// hands back the return object. initialize creates a new return object, so the one passed
      /// out is the object that executePrivate filled.
      /// </summary>
      public void execute( SdtSDTParcelamento aP0_SDTParcelamento ,
                           out SdtSDTRetornoCondicoesPagamento aP1_SDTRetornoCondicoesPagamento )
      {
         this.AV31SDTParcelamento = aP0_SDTParcelamento;
         this.AV42SDTRetornoCondicoesPagamento = new SdtSDTRetornoCondicoesPagamento(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoCondicoesPagamento=this.AV42SDTRetornoCondicoesPagamento;
      }

      /// <summary>
      /// Function-style wrapper over execute that returns the payment conditions instead of using
      /// an out parameter.
      /// </summary>
      public SdtSDTRetornoCondicoesPagamento executeUdp( SdtSDTParcelamento aP0_SDTParcelamento )
      {
         execute(aP0_SDTParcelamento, out aP1_SDTRetornoCondicoesPagamento);
         return AV42SDTRetornoCondicoesPagamento ;
      }

      /// <summary>
      /// Runs the calculation through Submit on a fresh standalone instance, which copies the
      /// submit settings from this context. The request and a new return object are set on that
      /// instance before initialize is called.
      /// </summary>
      public void executeSubmit( SdtSDTParcelamento aP0_SDTParcelamento ,
                                 out SdtSDTRetornoCondicoesPagamento aP1_SDTRetornoCondicoesPagamento )
      {
         obtercondicoespagamento objobtercondicoespagamento;
         objobtercondicoespagamento = new obtercondicoespagamento();
         objobtercondicoespagamento.AV31SDTParcelamento = aP0_SDTParcelamento;
         objobtercondicoespagamento.AV42SDTRetornoCondicoesPagamento = new SdtSDTRetornoCondicoesPagamento(context) ;
         objobtercondicoespagamento.context.SetSubmitInitialConfig(context);
         objobtercondicoespagamento.initialize();
         Submit( executePrivateCatch,objobtercondicoespagamento);
         aP1_SDTRetornoCondicoesPagamento=this.AV42SDTRetornoCondicoesPagamento;
      }

      /// <summary>
      /// Wrapper passed to Submit. Any exception is written to the event log under "Design" and
      /// then rethrown, so failures are both recorded and passed on.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtercondicoespagamento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Main calculation. Every exit, whether early or at the end, goes through cleanup. A routine
      /// that sets returnInSub ends the run on the spot.
      /// </summary>
      private void executePrivate( )
      {
         // The debug flag comes from logs.depurar, looked up with the program name. Every logdebug
         // call below only runs when this flag is true.
         GXt_boolean1 = AV11Debug;
         new GeneXus.Programs.logs.depurar(context ).execute(  AV45Pgmname, false, out  GXt_boolean1) ;
         AV11Debug = GXt_boolean1;
         AV36ValorIntencionado = AV31SDTParcelamento.gxTpr_Valorintencionado;
         AV28SDTDocumento = AV31SDTParcelamento.gxTpr_Documento;
         AV30SDTMeio = AV31SDTParcelamento.gxTpr_Meio;
         AV32SDTParcelaPlano = AV31SDTParcelamento.gxTpr_Parcelaplano;
         // Tax share: ValorST becomes ValorIntencionado times the dividir result for the
         // document's ST value and total items, rounded to 2 places. Whatever dividir leaves in
         // its ref argument is stored back into the document's total items.
         GXt_decimal2 = AV38ValorST ;
         GXt_decimal3 = AV28SDTDocumento.gxTpr_Documentototalitens;
         new dividir(context ).execute(  AV28SDTDocumento.gxTpr_Documentovalorst, ref  GXt_decimal3, out  GXt_decimal2) ;
         AV28SDTDocumento.gxTpr_Documentototalitens = GXt_decimal3;
         AV38ValorST = (decimal)(AV36ValorIntencionado*GXt_decimal2);
         AV38ValorST = (decimal)(NumberUtil.Round( AV38ValorST, 2));
         AV39ValorTotalComST = (decimal)(AV36ValorIntencionado+AV38ValorST);
         // The total starts as the intended value. Installment count and interval are copied from
         // the installment plan, and the checks below may override them.
         AV42SDTRetornoCondicoesPagamento.gxTpr_Total = AV36ValorIntencionado;
         AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas = AV32SDTParcelaPlano.gxTpr_Parcelaplanoparcelas;
         AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Intervaloentrevencimentos = AV32SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planointervaloparcelas;
         // Intervals above 60 or equal to 0 fall back to 30. Example: a plan interval of 90
         // becomes 30, while 45 is kept.
         if ( ( AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Intervaloentrevencimentos > 60 ) || ( 0 == AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Intervaloentrevencimentos ) )
         {
            AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Intervaloentrevencimentos = 30;
         }
         // The first due date starts from the fiscal date supplied by obterdatafiscal.
         GXt_date4 = DateTime.MinValue;
         new obterdatafiscal(context ).execute( out  GXt_date4) ;
         AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeirovencimento = GXt_date4;
         // An interval of 30 moves the date forward one calendar month instead of 30 days. Any
         // other interval adds that many days. Example: a fiscal date of 31 January with an
         // interval of 45 gives 17 March, or 16 March in a leap year.
         if ( AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Intervaloentrevencimentos == 30 )
         {
            AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeirovencimento = DateTimeUtil.AddMth( AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeirovencimento, 1);
         }
         else
         {
            AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeirovencimento = DateTimeUtil.DAdd( AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeirovencimento, AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Intervaloentrevencimentos);
         }
         // The payment means type decides the installment count. The codes listed here, as well as
         // "F", "B", "N" and "5", force 0, which is later treated as payment in full. "H" keeps
         // the plan's count but raises 0 to 1. Any other code keeps the plan's count unchanged.
         if ( ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "D") == 0 ) || ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "X") == 0 ) || ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "3") == 0 ) || ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "R") == 0 ) || ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "E") == 0 ) || ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "O") == 0 ) || ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "1") == 0 ) || ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "V") == 0 ) || ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "S") == 0 ) || ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "P") == 0 ) )
         {
            AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas = 0;
         }
         else if ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "H") == 0 )
         {
            if ( AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas == 0 )
            {
               AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas = 1;
            }
         }
         else if ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "F") == 0 )
         {
            AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas = 0;
         }
         else if ( ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "B") == 0 ) || ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "N") == 0 ) || ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "5") == 0 ) )
         {
            AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas = 0;
         }
         if ( AV11Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV45Pgmname, StringUtil.Format( "Intenção: dividir %1 em %2 parcelas", StringUtil.LTrimStr( AV42SDTRetornoCondicoesPagamento.gxTpr_Total, 14, 2), StringUtil.LTrimStr( (decimal)(AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas), 3, 0), "", "", "", "", "", "", "")) ;
         }
         // Extra amount: stays 0 when the intended value covers the pending total. Otherwise it is
         // freight plus insurance, scaled by the dividir result for the current total and the
         // pending total. The ref argument is written back into the pending total.
         if ( AV36ValorIntencionado >= AV28SDTDocumento.gxTpr_Documentototalpendente )
         {
            AV34ValorExtra = 0;
         }
         else
         {
            AV34ValorExtra = (decimal)(AV28SDTDocumento.gxTpr_Documentovalorfrete+AV28SDTDocumento.gxTpr_Documentovalorseguro);
            GXt_decimal3 = AV34ValorExtra;
            GXt_decimal2 = AV28SDTDocumento.gxTpr_Documentototalpendente;
            new dividir(context ).execute(  AV42SDTRetornoCondicoesPagamento.gxTpr_Total, ref  GXt_decimal2, out  GXt_decimal3) ;
            AV28SDTDocumento.gxTpr_Documentototalpendente = GXt_decimal2;
            AV34ValorExtra = (decimal)(AV34ValorExtra*GXt_decimal3);
         }
         // The adjustment base starts as the total. The deduction from that base starts as the
         // extra amount.
         AV10BaseCalculoAjustes = AV42SDTRetornoCondicoesPagamento.gxTpr_Total;
         AV8AbatimentoBaseCalculoAjustes = AV34ValorExtra;
         // The tax share joins the deduction only when the intended value is at most the pending
         // total. Note that the equality case also zeroed the extra amount above.
         if ( AV36ValorIntencionado <= AV28SDTDocumento.gxTpr_Documentototalpendente )
         {
            AV8AbatimentoBaseCalculoAjustes = (decimal)(AV8AbatimentoBaseCalculoAjustes+AV38ValorST);
         }
         // When the plan does not allow a discount on top of promotions and the document has
         // promotional item discounts, that discount is added to the deduction. It is scaled by
         // the dividir result for the total and the total items.
         if ( ! AV32SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planodescontosobrepromocao && ( AV28SDTDocumento.gxTpr_Documentodescontopromocoesitens > Convert.ToDecimal( 0 )) )
         {
            GXt_decimal3 = AV8AbatimentoBaseCalculoAjustes;
            GXt_decimal2 = AV28SDTDocumento.gxTpr_Documentototalitens;
            new dividir(context ).execute(  AV42SDTRetornoCondicoesPagamento.gxTpr_Total, ref  GXt_decimal2, out  GXt_decimal3) ;
            AV28SDTDocumento.gxTpr_Documentototalitens = GXt_decimal2;
            AV8AbatimentoBaseCalculoAjustes = (decimal)(AV8AbatimentoBaseCalculoAjustes+AV28SDTDocumento.gxTpr_Documentodescontopromocoesitens*GXt_decimal3);
         }
         if ( AV11Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV45Pgmname, StringUtil.Format( "Base de cálculo de ajustes: %1", StringUtil.LTrimStr( AV10BaseCalculoAjustes, 14, 2), "", "", "", "", "", "", "", "")) ;
         }
         // The deduction is taken off the base only when it is positive and the plan's ideal
         // adjustment is negative. Otherwise the base stays equal to the total, and the deduction
         // is only added back later by S141.
         if ( ( AV8AbatimentoBaseCalculoAjustes > Convert.ToDecimal( 0 )) && ( AV32SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planodescontoacrescimentoideal < Convert.ToDecimal( 0 )) )
         {
            AV10BaseCalculoAjustes = (decimal)(AV10BaseCalculoAjustes-AV8AbatimentoBaseCalculoAjustes);
            if ( AV11Debug )
            {
               new GeneXus.Programs.logs.logdebug(context ).execute(  AV45Pgmname, StringUtil.Format( "Base de cálculo de ajustes com %1 de abatimento: %2", StringUtil.LTrimStr( AV8AbatimentoBaseCalculoAjustes, 14, 2), StringUtil.LTrimStr( AV10BaseCalculoAjustes, 14, 2), "", "", "", "", "", "", "")) ;
            }
         }
         // S131 sets the ideal adjustment percentage. S141 and the log below both depend on it.
         S131 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         if ( AV11Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV45Pgmname, StringUtil.Format( "Ajuste ideal: %1%", StringUtil.LTrimStr( AV14DescontoAcrescimentoIdeal, 10, 4), "", "", "", "", "", "", "", "")) ;
         }
         // The adjustment goes onto the full total first when the plan has a positive factor,
         // charges interest on the whole sale, or the ideal percentage is a discount.
         AV9AplicaAjusteIdealSobreValorTotal = ((AV32SDTParcelaPlano.gxTpr_Parcelaplanofator>Convert.ToDecimal(0)) || AV32SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planojurostotalvenda) || (AV14DescontoAcrescimentoIdeal<Convert.ToDecimal(0));
         // In this order S141 changes the total before S111 takes the first installment from it,
         // so the first installment reflects the adjustment. In the other order S111 works from
         // the unadjusted total, and S121 then gives the remaining installments whatever S141
         // added or removed.
         if ( AV9AplicaAjusteIdealSobreValorTotal )
         {
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         else
         {
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            S141 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // S121 sets the value of the other installments and corrects the first so that the sum
         // matches the total.
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The total is rebuilt from the installments. After S121 this gives back the same total.
         // Example: a first of 33.34 plus 2 others of 33.33 gives 100.00. With 1 or 0 installments
         // it is just the first installment.
         AV42SDTRetornoCondicoesPagamento.gxTpr_Total = AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeira;
         if ( AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas > 0 )
         {
            AV42SDTRetornoCondicoesPagamento.gxTpr_Total = (decimal)(AV42SDTRetornoCondicoesPagamento.gxTpr_Total+AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Outras*(decimal)(AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas-1));
         }
         // No installments means payment in full. The whole total becomes the down payment, and
         // the installment values, interval and first due date are cleared to zero or
         // DateTime.MinValue.
         AV40PagamentoAVista = AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas == 0;
         if ( AV40PagamentoAVista )
         {
            AV41DummyData = DateTime.MinValue;
            AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Entrada = AV42SDTRetornoCondicoesPagamento.gxTpr_Total;
            AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeira = 0;
            AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Outras = 0;
            AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Intervaloentrevencimentos = 0;
            AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeirovencimento = AV41DummyData;
         }
         if ( AV11Debug )
         {
            if ( AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas > 0 )
            {
               new GeneXus.Programs.logs.logdebug(context ).execute(  AV45Pgmname, StringUtil.Format( "%1 dividido em %2 + %3 de %4", StringUtil.LTrimStr( AV42SDTRetornoCondicoesPagamento.gxTpr_Total, 14, 2), StringUtil.LTrimStr( AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeira, 14, 2), StringUtil.LTrimStr( (decimal)(AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas-1), 3, 0), StringUtil.LTrimStr( AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Outras, 14, 2), "", "", "", "", "")) ;
            }
            else
            {
               new GeneXus.Programs.logs.logdebug(context ).execute(  AV45Pgmname, StringUtil.Format( "Valor final sem parcelamentos: %1", StringUtil.LTrimStr( AV42SDTRetornoCondicoesPagamento.gxTpr_Total, 14, 2), "", "", "", "", "", "", "", "")) ;
            }
         }
         cleanup();
      }

      /// <summary>
      /// CALCULO1RECEBIMENTO: sets the first installment as a percentage of the current total.
      /// </summary>
      protected void S111( )
      {
         /* 'CALCULO1RECEBIMENTO' Routine */
         returnInSub = false;
         if ( AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas > 0 )
         {
            // Equal installments apply when the means type is one of "C", "D", "X", "T", "2" or
            // "1". In that case the percentage is 100 divided by the count, truncated to 4 places.
            // Example: 3 installments give 33.3333%.
            AV21ParcelasIguais = ! ( ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "C") != 0 ) && ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "D") != 0 ) && ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "X") != 0 ) && ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "T") != 0 ) && ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "2") != 0 ) ) || ( StringUtil.StrCmp(AV30SDTMeio.gxTpr_Meiotipo, "1") == 0 );
            if ( AV21ParcelasIguais )
            {
               AV22Percentual1RecebimentoIdeal = (decimal)(100)/ (decimal)(AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas);
               AV22Percentual1RecebimentoIdeal = NumberUtil.Trunc( AV22Percentual1RecebimentoIdeal, 4);
            }
            else
            {
               // Otherwise the plan's first-receipt ideal percentage is divided by the count and
               // truncated to a whole number. Example: 50 with 3 installments gives 16.
               AV22Percentual1RecebimentoIdeal = (decimal)(AV32SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planopercentual1recebimentoideal/ (decimal)(AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas));
               AV22Percentual1RecebimentoIdeal = NumberUtil.Trunc( AV22Percentual1RecebimentoIdeal, 0);
            }
         }
         else
         {
            // With no installments the first payment is 100% of the total.
            AV22Percentual1RecebimentoIdeal = 100;
         }
         // Primeira is the total times the percentage, truncated to 2 places. Example: 100.00 at
         // 33.3333% gives 33.3333, which becomes 33.33. The rounding that follows then has nothing
         // left to change.
         AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeira = (decimal)(AV42SDTRetornoCondicoesPagamento.gxTpr_Total*(AV22Percentual1RecebimentoIdeal/ (decimal)(100)));
         AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeira = NumberUtil.Trunc( AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeira, 2);
         AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeira = (decimal)(NumberUtil.Round( AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeira, 2));
         if ( AV11Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV45Pgmname, StringUtil.Format( "Primeira parcela: %1", StringUtil.LTrimStr( AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeira, 14, 2), "", "", "", "", "", "", "", "")) ;
         }
      }

      /// <summary>
      /// CALCULODATAS: despite its name, this routine sets installment values, not dates.
      /// </summary>
      protected void S121( )
      {
         /* 'CALCULODATAS' Routine */
         returnInSub = false;
         // With more than one installment, the amount left after the first is split evenly and
         // truncated to cents. The first then takes whatever cents are left over. Example: total
         // 100.00 with first 33.33 leaves 66.67. That splits into 2 × 33.33, and the first becomes
         // 100.00 − 66.66 = 33.34.
         if ( AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas > 1 )
         {
            AV35ValorFinanciado = (decimal)(AV42SDTRetornoCondicoesPagamento.gxTpr_Total-AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeira);
            AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Outras = (decimal)(AV35ValorFinanciado/ (decimal)(AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas-1));
            AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Outras = NumberUtil.Trunc( AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Outras, 2);
            AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeira = (decimal)(AV42SDTRetornoCondicoesPagamento.gxTpr_Total-AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Outras*(decimal)(AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas-1));
         }
         else
         {
            // With 0 or 1 installment the whole total sits in the first installment.
            AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Outras = 0;
            AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeira = AV42SDTRetornoCondicoesPagamento.gxTpr_Total;
         }
         if ( AV11Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV45Pgmname, StringUtil.Format( "Outras parcelas: %1", StringUtil.LTrimStr( AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Outras, 14, 2), "", "", "", "", "", "", "", "")) ;
         }
      }

      /// <summary>
      /// AJUSTE: sets AV14DescontoAcrescimentoIdeal, the ideal discount (negative) or surcharge
      /// (positive) as a percentage.
      /// </summary>
      protected void S131( )
      {
         /* 'AJUSTE' Routine */
         returnInSub = false;
         // A fixed amount in the request wins over everything else. The percentage becomes 100
         // times the dividir result for that amount and the adjustment base, and the ref argument
         // is written back into the base.
         if ( AV31SDTParcelamento.gxTpr_Descontoacrescimo != Convert.ToDecimal( 0 ) )
         {
            GXt_decimal3 = AV14DescontoAcrescimentoIdeal;
            new dividir(context ).execute(  AV31SDTParcelamento.gxTpr_Descontoacrescimo, ref  AV10BaseCalculoAjustes, out  GXt_decimal3) ;
            AV14DescontoAcrescimentoIdeal = (decimal)(100)*GXt_decimal3;
            if ( AV11Debug )
            {
               new GeneXus.Programs.logs.logdebug(context ).execute(  AV45Pgmname, StringUtil.Format( "Informado ajuste fixo de R$ %1 (%2%)", StringUtil.LTrimStr( AV31SDTParcelamento.gxTpr_Descontoacrescimo, 14, 2), StringUtil.LTrimStr( AV14DescontoAcrescimentoIdeal, 10, 4), "", "", "", "", "", "", "")) ;
            }
         }
         else
         {
            // Without a fixed amount, the percentage starts from the plan's value. It is then
            // checked against the per-product ideal adjustments of the items, weighted by item
            // value.
            AV14DescontoAcrescimentoIdeal = AV32SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planodescontoacrescimentoideal;
            AV17DocumentoTotalItens = 0;
            AV19DocumentoTotalItensComAjusteIdealProduto = 0;
            AV18DocumentoTotalItensComAjusteIdealPlano = 0;
            AV46GXV1 = 1;
            // Items are taken 1-based, and only those with situation "N" are counted.
            while ( AV46GXV1 <= AV28SDTDocumento.gxTpr_Itens.Count )
            {
               AV29SDTDocumentoItem = ((SdtSDTDocumentoItem)AV28SDTDocumento.gxTpr_Itens.Item(AV46GXV1));
               if ( StringUtil.StrCmp(AV29SDTDocumentoItem.gxTpr_Documentoitemsituacao, "N") == 0 )
               {
                  // AV47GXLvl231 records whether the price lookup found a row. The query is
                  // limited to one row, and the loop breaks after reading it. Status 101 ends the
                  // loop when there is no row.
                  AV47GXLvl231 = 0;
                  /* Using cursor P00A02 */
                  pr_default.execute(0, new Object[] {AV28SDTDocumento.gxTpr_Tabelaprecoid, AV29SDTDocumentoItem.gxTpr_Documentoitemproduto.gxTpr_Produtoid});
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     A353PrecoProdutoId = P00A02_A353PrecoProdutoId[0];
                     A352PrecoTabelaPrecoId = P00A02_A352PrecoTabelaPrecoId[0];
                     A3457PrecoDescontoAcrescimoIdeal = P00A02_A3457PrecoDescontoAcrescimoIdeal[0];
                     A350PrecoId = P00A02_A350PrecoId[0];
                     AV47GXLvl231 = 1;
                     AV20ItemDescontoAcrescimentoIdeal = A3457PrecoDescontoAcrescimoIdeal;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  pr_default.close(0);
                  // With no price row, the product's own ideal adjustment is used instead.
                  if ( AV47GXLvl231 == 0 )
                  {
                     AV20ItemDescontoAcrescimentoIdeal = AV29SDTDocumentoItem.gxTpr_Documentoitemproduto.gxTpr_Produtodescontoacrescimoideal;
                  }
                  // The item's ideal is scaled by the dividir result for the plan's adjustment
                  // index and 100.
                  GXt_decimal3 = AV20ItemDescontoAcrescimentoIdeal;
                  GXt_decimal2 = 100;
                  new dividir(context ).execute(  AV32SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoindicedescontoacrescimo, ref  GXt_decimal2, out  GXt_decimal3) ;
                  AV20ItemDescontoAcrescimentoIdeal = (decimal)(AV20ItemDescontoAcrescimentoIdeal*GXt_decimal3);
                  // The item value is net of its promotional discount. It is added to three sums:
                  // the plain total, the total at the plan's percentage, and the total at each
                  // item's chosen percentage.
                  AV16DocumentoItemValorTotal = (decimal)(AV29SDTDocumentoItem.gxTpr_Documentoitemvalortotal-AV29SDTDocumentoItem.gxTpr_Documentoitemdescontopromocional);
                  AV17DocumentoTotalItens = (decimal)(AV17DocumentoTotalItens+AV16DocumentoItemValorTotal);
                  GXt_decimal3 = AV18DocumentoTotalItensComAjusteIdealPlano;
                  GXt_decimal2 = 100;
                  new dividir(context ).execute(  AV14DescontoAcrescimentoIdeal, ref  GXt_decimal2, out  GXt_decimal3) ;
                  AV18DocumentoTotalItensComAjusteIdealPlano = (decimal)(AV18DocumentoTotalItensComAjusteIdealPlano+AV16DocumentoItemValorTotal*((decimal)(1)+GXt_decimal3));
                  AV15DocumentoItemDescontoIdealCalculado = AV16DocumentoItemValorTotal;
                  // An item uses its own percentage only when that is a discount deeper than the
                  // plan's and the item belongs to no promotion. Otherwise it uses the plan's
                  // percentage. Example: with a plan at −5 and an item at −8, the item's −8 is
                  // used.
                  if ( ( AV20ItemDescontoAcrescimentoIdeal < Convert.ToDecimal( 0 )) && ( AV20ItemDescontoAcrescimentoIdeal < AV14DescontoAcrescimentoIdeal ) && ( 0 == AV29SDTDocumentoItem.gxTpr_Documentoitempromocaoid ) )
                  {
                     GXt_decimal3 = AV15DocumentoItemDescontoIdealCalculado;
                     GXt_decimal2 = 100;
                     new dividir(context ).execute(  AV20ItemDescontoAcrescimentoIdeal, ref  GXt_decimal2, out  GXt_decimal3) ;
                     AV15DocumentoItemDescontoIdealCalculado = (decimal)(AV15DocumentoItemDescontoIdealCalculado*GXt_decimal3);
                  }
                  else
                  {
                     GXt_decimal3 = AV15DocumentoItemDescontoIdealCalculado;
                     GXt_decimal2 = 100;
                     new dividir(context ).execute(  AV14DescontoAcrescimentoIdeal, ref  GXt_decimal2, out  GXt_decimal3) ;
                     AV15DocumentoItemDescontoIdealCalculado = (decimal)(AV15DocumentoItemDescontoIdealCalculado*GXt_decimal3);
                  }
                  AV15DocumentoItemDescontoIdealCalculado = (decimal)(NumberUtil.Round( AV15DocumentoItemDescontoIdealCalculado, 2));
                  AV19DocumentoTotalItensComAjusteIdealProduto = (decimal)(AV19DocumentoTotalItensComAjusteIdealProduto+(AV16DocumentoItemValorTotal+AV15DocumentoItemDescontoIdealCalculado));
               }
               AV46GXV1 = (int)(AV46GXV1+1);
            }
            if ( AV11Debug )
            {
               AV12DebugMessage = StringUtil.Format( "Totais com ajuste ideal => do plano: %1 | dos produtos: %2", StringUtil.LTrimStr( AV18DocumentoTotalItensComAjusteIdealPlano, 14, 2), StringUtil.LTrimStr( AV19DocumentoTotalItensComAjusteIdealProduto, 14, 2), "", "", "", "", "", "", "");
            }
            // When the two weighted sums differ, the percentage is reset to 100 times the dividir
            // result for the per-item total and the plain total, minus 100. Example: if the
            // dividir result is 0.94, the percentage becomes −6.
            if ( AV19DocumentoTotalItensComAjusteIdealProduto != AV18DocumentoTotalItensComAjusteIdealPlano )
            {
               if ( AV11Debug )
               {
                  AV12DebugMessage = AV12DebugMessage + StringUtil.Format( "... alterando ajuste ideal de %1% para ", StringUtil.LTrimStr( AV14DescontoAcrescimentoIdeal, 10, 4), "", "", "", "", "", "", "", "");
               }
               GXt_decimal3 = AV14DescontoAcrescimentoIdeal;
               new dividir(context ).execute(  AV19DocumentoTotalItensComAjusteIdealProduto, ref  AV17DocumentoTotalItens, out  GXt_decimal3) ;
               AV14DescontoAcrescimentoIdeal = (decimal)(GXt_decimal3*100);
               AV14DescontoAcrescimentoIdeal = (decimal)(AV14DescontoAcrescimentoIdeal-100);
               if ( AV11Debug )
               {
                  AV12DebugMessage = AV12DebugMessage + StringUtil.Format( "%1%", StringUtil.LTrimStr( AV14DescontoAcrescimentoIdeal, 10, 4), "", "", "", "", "", "", "", "");
               }
            }
            if ( AV11Debug )
            {
               new GeneXus.Programs.logs.logdebug(context ).execute(  AV45Pgmname, AV12DebugMessage) ;
            }
         }
      }

      /// <summary>
      /// AJUSTAR PARCELA: applies the adjustment to the total and records the result as a surcharge
      /// or a discount. A positive plan factor then multiplies the total.
      /// </summary>
      protected void S141( )
      {
         /* 'AJUSTAR PARCELA' Routine */
         returnInSub = false;
         if ( AV11Debug )
         {
            AV13DebugValor = AV42SDTRetornoCondicoesPagamento.gxTpr_Total;
         }
         // No adjustment is made when the ideal percentage, the discount entered on the document
         // and the fixed request amount are all zero. The factor below still applies in that case.
         if ( ( AV14DescontoAcrescimentoIdeal != Convert.ToDecimal( 0 )) || ( AV28SDTDocumento.gxTpr_Documentodescontoinformado != Convert.ToDecimal( 0 )) || ( AV31SDTParcelamento.gxTpr_Descontoacrescimo != Convert.ToDecimal( 0 )) )
         {
            // A discount entered on the document takes priority. The total becomes the base
            // rounded to cents, and the percentage becomes the absolute value of 100 times the
            // dividir result for the rounding difference and the base. The deduction is then added
            // back onto the total.
            if ( AV28SDTDocumento.gxTpr_Documentodescontoinformado != Convert.ToDecimal( 0 ) )
            {
               AV42SDTRetornoCondicoesPagamento.gxTpr_Total = (decimal)(NumberUtil.Round( AV10BaseCalculoAjustes, 2));
               GXt_decimal3 = AV14DescontoAcrescimentoIdeal;
               new dividir(context ).execute(  AV42SDTRetornoCondicoesPagamento.gxTpr_Total-AV10BaseCalculoAjustes, ref  AV10BaseCalculoAjustes, out  GXt_decimal3) ;
               AV14DescontoAcrescimentoIdeal = (decimal)(100*GXt_decimal3);
               GXt_decimal3 = AV14DescontoAcrescimentoIdeal;
               new GeneXus.Programs.abs(context ).execute(  AV14DescontoAcrescimentoIdeal, out  GXt_decimal3) ;
               AV14DescontoAcrescimentoIdeal = GXt_decimal3;
               AV42SDTRetornoCondicoesPagamento.gxTpr_Total = (decimal)(AV42SDTRetornoCondicoesPagamento.gxTpr_Total+AV8AbatimentoBaseCalculoAjustes);
            }
            else if ( AV31SDTParcelamento.gxTpr_Descontoacrescimo != Convert.ToDecimal( 0 ) )
            {
               AV42SDTRetornoCondicoesPagamento.gxTpr_Total = (decimal)(AV10BaseCalculoAjustes+AV8AbatimentoBaseCalculoAjustes+AV31SDTParcelamento.gxTpr_Descontoacrescimo);
            }
            else if ( ( AV32SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planodescontoproporcional ) && ( AV32SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planodescontoacrescimentoideal > Convert.ToDecimal( 0 )) && ( AV32SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoprazomedioideal > 0 ) && ( AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas > 0 ) )
            {
               // The PMR object gets the total, the first due date, the interval, the count, and
               // one installment value equal to total divided by count, truncated to cents.
               // calcularprazomediorecebimento then returns the average term from that object.
               AV23PMR.gxTpr_Valortotal = AV42SDTRetornoCondicoesPagamento.gxTpr_Total;
               AV23PMR.gxTpr_Primeirovencimento = AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Primeirovencimento;
               AV23PMR.gxTpr_Intervaloentrevencimentos = (short)(AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Intervaloentrevencimentos);
               AV23PMR.gxTpr_Quantidadeparcelas = AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas;
               AV37ValorParcela = (decimal)(AV42SDTRetornoCondicoesPagamento.gxTpr_Total/ (decimal)(AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas));
               AV37ValorParcela = NumberUtil.Trunc( AV37ValorParcela, 2);
               AV23PMR.gxTpr_Parcelas.Add(AV37ValorParcela, 0);
               GXt_int5 = AV24PrazoMedioRecebimento;
               new calcularprazomediorecebimento(context ).execute(  AV23PMR, out  GXt_int5) ;
               AV24PrazoMedioRecebimento = GXt_int5;
               if ( AV11Debug )
               {
                  GXt_decimal3 = (decimal)(AV32SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoprazomedioideal);
                  new GeneXus.Programs.logs.logdebug(context ).execute(  AV45Pgmname, StringUtil.Format( "Prazo médio de recebimento => calculado: %1 | ideal: %2 => proporcionalidade de %3%", StringUtil.LTrimStr( (decimal)(AV24PrazoMedioRecebimento), 4, 0), StringUtil.LTrimStr( (decimal)(AV32SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoprazomedioideal), 5, 0), StringUtil.LTrimStr( new dividir(context).executeUdp( (decimal)(AV24PrazoMedioRecebimento), ref GXt_decimal3)*100, 14, 2), "", "", "", "", "", "")) ;
                  AV12DebugMessage = StringUtil.Format( "Ajuste ideal corrigido de %1% para ", StringUtil.LTrimStr( AV14DescontoAcrescimentoIdeal, 10, 4), "", "", "", "", "", "", "", "");
               }
               // The percentage is multiplied by the dividir result for the calculated term and
               // the ideal term. The ref argument is cast to int and written back into the plan's
               // ideal average term.
               GXt_decimal3 = AV14DescontoAcrescimentoIdeal;
               GXt_decimal2 = (decimal)(AV32SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoprazomedioideal);
               new dividir(context ).execute(  (decimal)(AV24PrazoMedioRecebimento), ref  GXt_decimal2, out  GXt_decimal3) ;
               AV32SDTParcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoprazomedioideal = (int)(GXt_decimal2);
               AV14DescontoAcrescimentoIdeal = (decimal)(AV14DescontoAcrescimentoIdeal*GXt_decimal3);
               if ( AV11Debug )
               {
                  AV12DebugMessage = AV12DebugMessage + StringUtil.Format( "%1%", StringUtil.LTrimStr( AV14DescontoAcrescimentoIdeal, 10, 4), "", "", "", "", "", "", "", "");
                  new GeneXus.Programs.logs.logdebug(context ).execute(  AV45Pgmname, AV12DebugMessage) ;
               }
               AV42SDTRetornoCondicoesPagamento.gxTpr_Total = (decimal)(AV10BaseCalculoAjustes*((decimal)(1)+AV14DescontoAcrescimentoIdeal/ (decimal)(100)));
            }
            else
            {
               // Default: base times (1 + percentage / 100). Example: a base of 200 at −5% gives
               // 190.
               AV42SDTRetornoCondicoesPagamento.gxTpr_Total = (decimal)(AV10BaseCalculoAjustes*((decimal)(1)+AV14DescontoAcrescimentoIdeal/ (decimal)(100)));
            }
            // After rounding, a total above the intended value is recorded as a surcharge with its
            // percentage. Anything else, including a total equal to the intended value, is
            // recorded as a discount with a value of 0 or more and the absolute percentage. Both
            // values are truncated to cents, and both percentages are rounded to 2 places.
            AV42SDTRetornoCondicoesPagamento.gxTpr_Total = (decimal)(NumberUtil.Round( AV42SDTRetornoCondicoesPagamento.gxTpr_Total, 2));
            if ( AV42SDTRetornoCondicoesPagamento.gxTpr_Total > AV36ValorIntencionado )
            {
               AV42SDTRetornoCondicoesPagamento.gxTpr_Acrescimo.gxTpr_Valor = (decimal)(AV42SDTRetornoCondicoesPagamento.gxTpr_Total-AV36ValorIntencionado);
               AV42SDTRetornoCondicoesPagamento.gxTpr_Acrescimo.gxTpr_Valor = NumberUtil.Trunc( AV42SDTRetornoCondicoesPagamento.gxTpr_Acrescimo.gxTpr_Valor, 2);
               AV42SDTRetornoCondicoesPagamento.gxTpr_Acrescimo.gxTpr_Porcentagem = AV14DescontoAcrescimentoIdeal;
               AV42SDTRetornoCondicoesPagamento.gxTpr_Acrescimo.gxTpr_Porcentagem = (decimal)(NumberUtil.Round( AV42SDTRetornoCondicoesPagamento.gxTpr_Acrescimo.gxTpr_Porcentagem, 2));
            }
            else
            {
               AV42SDTRetornoCondicoesPagamento.gxTpr_Desconto.gxTpr_Valor = (decimal)(AV36ValorIntencionado-AV42SDTRetornoCondicoesPagamento.gxTpr_Total);
               AV42SDTRetornoCondicoesPagamento.gxTpr_Desconto.gxTpr_Valor = NumberUtil.Trunc( AV42SDTRetornoCondicoesPagamento.gxTpr_Desconto.gxTpr_Valor, 2);
               GXt_decimal3 = 0;
               new GeneXus.Programs.abs(context ).execute(  AV14DescontoAcrescimentoIdeal, out  GXt_decimal3) ;
               AV42SDTRetornoCondicoesPagamento.gxTpr_Desconto.gxTpr_Porcentagem = GXt_decimal3;
               AV42SDTRetornoCondicoesPagamento.gxTpr_Desconto.gxTpr_Porcentagem = (decimal)(NumberUtil.Round( AV42SDTRetornoCondicoesPagamento.gxTpr_Desconto.gxTpr_Porcentagem, 2));
            }
         }
         // A positive factor multiplies the total by factor × installment count, truncated to
         // cents. Example: 100.00 with a factor of 0.35 and 3 installments gives 105.00. With 0
         // installments the total becomes 0.
         if ( AV32SDTParcelaPlano.gxTpr_Parcelaplanofator > Convert.ToDecimal( 0 ) )
         {
            AV42SDTRetornoCondicoesPagamento.gxTpr_Total = (decimal)(AV42SDTRetornoCondicoesPagamento.gxTpr_Total*(AV32SDTParcelaPlano.gxTpr_Parcelaplanofator*(decimal)(AV42SDTRetornoCondicoesPagamento.gxTpr_Condicoes.gxTpr_Parcelas)));
            AV42SDTRetornoCondicoesPagamento.gxTpr_Total = NumberUtil.Trunc( AV42SDTRetornoCondicoesPagamento.gxTpr_Total, 2);
         }
         if ( AV11Debug )
         {
            if ( AV13DebugValor != AV42SDTRetornoCondicoesPagamento.gxTpr_Total )
            {
               new GeneXus.Programs.logs.logdebug(context ).execute(  AV45Pgmname, StringUtil.Format( "Total ajustado de %1 para %2", StringUtil.LTrimStr( AV13DebugValor, 14, 2), StringUtil.LTrimStr( AV42SDTRetornoCondicoesPagamento.gxTpr_Total, 14, 2), "", "", "", "", "", "", "")) ;
            }
         }
      }

      /// <summary>
      /// Ends every run. Connections are closed only when this instance owns its context, and
      /// ExitApp is always called afterwards.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the state before each run. It creates the SDT holders and the one-slot buffers that
      /// the cursor fills, and it wires pr_default to the query helper. Pgmname, which keys every
      /// debug log, is set here, and the context error code is cleared.
      /// </summary>
      public override void initialize( )
      {
         AV42SDTRetornoCondicoesPagamento = new SdtSDTRetornoCondicoesPagamento(context);
         AV45Pgmname = "";
         AV28SDTDocumento = new SdtSDTDocumento(context);
         AV30SDTMeio = new SdtSDTMeio(context);
         AV32SDTParcelaPlano = new SdtSDTParcelaPlano(context);
         GXt_date4 = DateTime.MinValue;
         AV41DummyData = DateTime.MinValue;
         AV29SDTDocumentoItem = new SdtSDTDocumentoItem(context);
         scmdbuf = "";
         P00A02_A353PrecoProdutoId = new long[1] ;
         P00A02_A352PrecoTabelaPrecoId = new long[1] ;
         P00A02_A3457PrecoDescontoAcrescimoIdeal = new decimal[1] ;
         P00A02_A350PrecoId = new long[1] ;
         AV12DebugMessage = "";
         AV23PMR = new SdtPMR(context);
         pr_default = new DataStoreProvider(context, new frentecaixa.obtercondicoespagamento__default(),
            new Object[][] {
                new Object[] {
               P00A02_A353PrecoProdutoId, P00A02_A352PrecoTabelaPrecoId, P00A02_A3457PrecoDescontoAcrescimoIdeal, P00A02_A350PrecoId
               }
            }
         );
         /* GeneXus formulas. */
         AV45Pgmname = "FrenteCaixa.ObterCondicoesPagamento";
         AV45Pgmname = "FrenteCaixa.ObterCondicoesPagamento";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Set to 1 when the price query returned a row for the current item, and 0 otherwise.
      /// </summary>
      private short AV47GXLvl231 ;
      private short AV24PrazoMedioRecebimento ;
      private short GXt_int5 ;
      /// <summary>
      /// 1-based position in the document's item list during S131.
      /// </summary>
      private int AV46GXV1 ;
      private long A353PrecoProdutoId ;
      private long A352PrecoTabelaPrecoId ;
      private long A350PrecoId ;
      private decimal AV36ValorIntencionado ;
      private decimal AV38ValorST ;
      private decimal AV39ValorTotalComST ;
      private decimal AV34ValorExtra ;
      /// <summary>
      /// Amount the ideal percentage is applied to. It can be reduced by the deduction in
      /// executePrivate and overwritten by the ref argument of dividir.
      /// </summary>
      private decimal AV10BaseCalculoAjustes ;
      /// <summary>
      /// Freight, insurance, tax share and promotional discount set aside from the base and added
      /// back onto the total in S141.
      /// </summary>
      private decimal AV8AbatimentoBaseCalculoAjustes ;
      /// <summary>
      /// Ideal adjustment percentage: negative for a discount, positive for a surcharge. Example:
      /// −5 means 5% off.
      /// </summary>
      private decimal AV14DescontoAcrescimentoIdeal ;
      private decimal AV22Percentual1RecebimentoIdeal ;
      private decimal AV35ValorFinanciado ;
      private decimal AV17DocumentoTotalItens ;
      private decimal AV19DocumentoTotalItensComAjusteIdealProduto ;
      private decimal AV18DocumentoTotalItensComAjusteIdealPlano ;
      private decimal A3457PrecoDescontoAcrescimoIdeal ;
      private decimal AV20ItemDescontoAcrescimentoIdeal ;
      private decimal AV16DocumentoItemValorTotal ;
      private decimal AV15DocumentoItemDescontoIdealCalculado ;
      private decimal AV13DebugValor ;
      private decimal AV37ValorParcela ;
      /// <summary>
      /// Scratch values reused across dividir and abs calls. Each use assigns them before the call.
      /// </summary>
      private decimal GXt_decimal2 ;
      private decimal GXt_decimal3 ;
      private string AV45Pgmname ;
      private string scmdbuf ;
      private DateTime GXt_date4 ;
      private DateTime AV41DummyData ;
      private bool AV11Debug ;
      private bool GXt_boolean1 ;
      /// <summary>
      /// Set to false at the start of each S1xx routine. If it is true after a routine returns,
      /// executePrivate stops the run.
      /// </summary>
      private bool returnInSub ;
      private bool AV9AplicaAjusteIdealSobreValorTotal ;
      private bool AV40PagamentoAVista ;
      private bool AV21ParcelasIguais ;
      private string AV12DebugMessage ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that getResults fills in column order for the price query.
      /// </summary>
      private long[] P00A02_A353PrecoProdutoId ;
      private long[] P00A02_A352PrecoTabelaPrecoId ;
      private decimal[] P00A02_A3457PrecoDescontoAcrescimoIdeal ;
      private long[] P00A02_A350PrecoId ;
      private SdtSDTParcelamento AV31SDTParcelamento ;
      private SdtSDTRetornoCondicoesPagamento aP1_SDTRetornoCondicoesPagamento ;
      private SdtPMR AV23PMR ;
      private SdtSDTDocumento AV28SDTDocumento ;
      private SdtSDTDocumentoItem AV29SDTDocumentoItem ;
      private SdtSDTMeio AV30SDTMeio ;
      private SdtSDTParcelaPlano AV32SDTParcelaPlano ;
      private SdtSDTRetornoCondicoesPagamento AV42SDTRetornoCondicoesPagamento ;
   }

   /// <summary>
   /// Query helper for this procedure. It defines the price lookup cursor and copies each fetched
   /// row into the caller's buffers.
   /// </summary>
   public class obtercondicoespagamento__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor at index 0, matching the cursor number used in S131.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
         if ( def == null )
         {
            Object[] prmP00A02;
            prmP00A02 = new Object[] {
            new ParDef("AV28SDTDocumento__Tabelaprecoid",GXType.Int64,10,0) ,
            new ParDef("AV29SDTDocumentoItem__Documentoitemproduto__Produtoid",GXType.Int64,10,0)
            };
            // Looks up the product's price in the document's price table, skipping promotional
            // prices. It returns the price table's ideal adjustment under the
            // PrecoDescontoAcrescimoIdeal alias, and LIMIT 1 keeps only the first row in table and
            // product order.
            def = new CursorDef[] {
                new CursorDef("P00A02", "SELECT T1.`PrecoProdutoId`, T1.`PrecoTabelaPrecoId`, T2.`TabelaPrecoDescontoAcrescimoIdeal` AS PrecoDescontoAcrescimoIdeal, T1.`PrecoId` FROM (`Preco` T1 INNER JOIN `TabelaPreco` T2 ON T2.`TabelaPrecoId` = T1.`PrecoTabelaPrecoId`) WHERE (T1.`PrecoTabelaPrecoId` = :AV28SDTDocumento__Tabelaprecoid) AND (T1.`PrecoProdutoId` = :AV29SDTDocumentoItem__Documentoitemproduto__Produtoid) AND (T1.`PrecoPromocaoId` = 0) ORDER BY T1.`PrecoTabelaPrecoId`, T1.`PrecoProdutoId` LIMIT 1",true, GxErrorMask.GX_NOMASK_FRMLOGF, false, this,prmP00A02,1, GxCacheFrequency.OFF ,false,false )
             };
         }
    }

    /// <summary>
    /// Copies columns 1–4 into the buffers in the order they were registered in initialize: product
    /// id, table id, ideal adjustment, price id. Any other cursor number is ignored.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
       }
    }

 }

}
