/*
 * Finds a pending Financeiro record for one meio id and one transaction id and returns its stored
 * values as a SdtSDTFinanceiro, together with a total and a lancamento value computed from the
 * stored amounts. execute stores both ids and creates an empty SDT. initialize prepares
 * one-element buffers and a DataStoreProvider over the dpobterdetalhesplanomeio__default helper.
 * executePrivate then opens cursor 0, copies the first fetched row into the SDT and calls cleanup.
 * The helper owns the SQL and its parameters, and its getResults fills the buffers that
 * executePrivate reads, so both sides must agree on column order.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
namespace GeneXus.Programs.frentecaixa {
   public class dpobterdetalhesplanomeio : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context, loads its data stores and keeps the "Default"
      /// one; IsMain makes cleanup close the connections afterwards.
      /// </summary>
      public dpobterdetalhesplanomeio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public dpobterdetalhesplanomeio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           long aP1_MeioId ,
                           out SdtSDTFinanceiro aP2_Gxm1sdtfinanceiro )
      {
         this.AV7TransacaoId = aP0_TransacaoId;
         this.AV6MeioId = aP1_MeioId;
         // The SDT is created before the query runs, so when no row matches, the caller receives
         // this freshly constructed instance rather than null.
         this.Gxm1sdtfinanceiro = new SdtSDTFinanceiro(context) ;
         initialize();
         executePrivate();
         aP2_Gxm1sdtfinanceiro=this.Gxm1sdtfinanceiro;
      }

      public SdtSDTFinanceiro executeUdp( long aP0_TransacaoId ,
                                          long aP1_MeioId )
      {
         execute(aP0_TransacaoId, aP1_MeioId, out aP2_Gxm1sdtfinanceiro);
         return Gxm1sdtfinanceiro ;
      }

      /// <summary>
      /// Prepares a separate instance with its own context, copies the submit settings from the
      /// caller's context, sets its inputs and empty SDT, initializes it and hands it to Submit
      /// through executePrivateCatch.
      /// </summary>
      public void executeSubmit( long aP0_TransacaoId ,
                                 long aP1_MeioId ,
                                 out SdtSDTFinanceiro aP2_Gxm1sdtfinanceiro )
      {
         dpobterdetalhesplanomeio objdpobterdetalhesplanomeio;
         objdpobterdetalhesplanomeio = new dpobterdetalhesplanomeio();
         objdpobterdetalhesplanomeio.AV7TransacaoId = aP0_TransacaoId;
         objdpobterdetalhesplanomeio.AV6MeioId = aP1_MeioId;
         objdpobterdetalhesplanomeio.Gxm1sdtfinanceiro = new SdtSDTFinanceiro(context) ;
         objdpobterdetalhesplanomeio.context.SetSubmitInitialConfig(context);
         objdpobterdetalhesplanomeio.initialize();
         Submit( executePrivateCatch,objdpobterdetalhesplanomeio);
         aP2_Gxm1sdtfinanceiro=this.Gxm1sdtfinanceiro;
      }

      /// <summary>
      /// Failures are written to the event log under "Design" and then rethrown, so they still
      /// propagate.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobterdetalhesplanomeio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P000Z2 */
         pr_default.execute(0, new Object[] {AV6MeioId, AV7TransacaoId});
         // The cursor arguments go in the order MeioId, TransacaoId, matching the parameter list
         // in cursorDefinitions. A status of 101 ends the loop; when the query returns nothing,
         // the body never runs and the SDT keeps its initial values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults has already copied the current row into element 0 of each one-element
            // buffer, and these lines move those values into the scalar fields.
            A2567FinanceiroLancamentoCompleto = P000Z2_A2567FinanceiroLancamentoCompleto[0];
            A686FinanceiroSituacao = P000Z2_A686FinanceiroSituacao[0];
            A211FinanceiroMeioId = P000Z2_A211FinanceiroMeioId[0];
            A216FinanceiroTransacaoId = P000Z2_A216FinanceiroTransacaoId[0];
            A209FinanceiroId = P000Z2_A209FinanceiroId[0];
            A2557FinanceiroDataPrimeira = P000Z2_A2557FinanceiroDataPrimeira[0];
            A2556FinanceiroIntervalo = P000Z2_A2556FinanceiroIntervalo[0];
            A2598FinanceiroObservacao = P000Z2_A2598FinanceiroObservacao[0];
            A4153FinanceiroComplemento = P000Z2_A4153FinanceiroComplemento[0];
            A2563FinanceiroValorAcrescimo = P000Z2_A2563FinanceiroValorAcrescimo[0];
            A2561FinanceiroValorDesconto = P000Z2_A2561FinanceiroValorDesconto[0];
            A2560FinanceiroValorParcelas = P000Z2_A2560FinanceiroValorParcelas[0];
            A2559FinanceiroQuantidadeParcelas = P000Z2_A2559FinanceiroQuantidadeParcelas[0];
            A2558FinanceiroValorPrimeira = P000Z2_A2558FinanceiroValorPrimeira[0];
            A2578FinanceiroValorEntrada = P000Z2_A2578FinanceiroValorEntrada[0];
            A2569FinanceiroDebitoCredito = P000Z2_A2569FinanceiroDebitoCredito[0];
            // FinanceiroValorTotal is non-zero only when FinanceiroDebitoCredito is exactly "C".
            // In that case it adds FinanceiroValorEntrada, FinanceiroValorPrimeira and every
            // regular installment. For example, entrada 100, primeira 50 and 3 parcelas of 200
            // give 100 + 50 + 3*200 = 750, while any other FinanceiroDebitoCredito value gives 0.
            A2574FinanceiroValorTotal = StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0 ? A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas : 0;
            // This value leaves out FinanceiroValorEntrada, adds FinanceiroValorDesconto and
            // subtracts FinanceiroValorAcrescimo, whatever FinanceiroDebitoCredito holds. For
            // example, primeira 50, 3 parcelas of 200, desconto 10 and acrescimo 5 give 50 + 600 +
            // 10 - 5 = 655.
            A2573FinanceiroValorLancamento = A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo;
            Gxm1sdtfinanceiro.gxTpr_Financeiroid = A209FinanceiroId;
            Gxm1sdtfinanceiro.gxTpr_Financeirovalortotal = A2574FinanceiroValorTotal;
            Gxm1sdtfinanceiro.gxTpr_Financeirovalorlancamento = A2573FinanceiroValorLancamento;
            Gxm1sdtfinanceiro.gxTpr_Financeirovalorentrada = A2578FinanceiroValorEntrada;
            Gxm1sdtfinanceiro.gxTpr_Financeiroquantidadeparcelas = A2559FinanceiroQuantidadeParcelas;
            Gxm1sdtfinanceiro.gxTpr_Financeirovalorprimeira = A2558FinanceiroValorPrimeira;
            Gxm1sdtfinanceiro.gxTpr_Financeirovalorparcelas = A2560FinanceiroValorParcelas;
            Gxm1sdtfinanceiro.gxTpr_Financeirovalordesconto = A2561FinanceiroValorDesconto;
            Gxm1sdtfinanceiro.gxTpr_Financeirovaloracrescimo = A2563FinanceiroValorAcrescimo;
            Gxm1sdtfinanceiro.gxTpr_Financeirodataprimeira = A2557FinanceiroDataPrimeira;
            Gxm1sdtfinanceiro.gxTpr_Financeirointervalo = A2556FinanceiroIntervalo;
            Gxm1sdtfinanceiro.gxTpr_Financeiroobservacao = A2598FinanceiroObservacao;
            Gxm1sdtfinanceiro.gxTpr_Financeirotransacaoid = A216FinanceiroTransacaoId;
            Gxm1sdtfinanceiro.gxTpr_Financeirocomplemento = A4153FinanceiroComplemento;
            // Leaves after the first row, so at most one record fills the SDT even when several
            // rows match.
            break;
         }
         // Runs on both the found and the not-found paths, releasing cursor 0 before cleanup.
         pr_default.close(0);
         cleanup();
      }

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
      /// Each buffer is a one-element array that the cursor fills for every row. Their order in the
      /// Object[] given to DataStoreProvider must match the buf indexes used in getResults, so
      /// adding or moving a column means changing both places.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P000Z2_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
         P000Z2_A686FinanceiroSituacao = new string[] {""} ;
         P000Z2_A211FinanceiroMeioId = new long[1] ;
         P000Z2_A216FinanceiroTransacaoId = new long[1] ;
         P000Z2_A209FinanceiroId = new long[1] ;
         P000Z2_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         P000Z2_A2556FinanceiroIntervalo = new int[1] ;
         P000Z2_A2598FinanceiroObservacao = new string[] {""} ;
         P000Z2_A4153FinanceiroComplemento = new short[1] ;
         P000Z2_A2563FinanceiroValorAcrescimo = new decimal[1] ;
         P000Z2_A2561FinanceiroValorDesconto = new decimal[1] ;
         P000Z2_A2560FinanceiroValorParcelas = new decimal[1] ;
         P000Z2_A2559FinanceiroQuantidadeParcelas = new short[1] ;
         P000Z2_A2558FinanceiroValorPrimeira = new decimal[1] ;
         P000Z2_A2578FinanceiroValorEntrada = new decimal[1] ;
         P000Z2_A2569FinanceiroDebitoCredito = new string[] {""} ;
         // The scalar fields start from the same defaults as the buffers: empty strings and
         // DateTime.MinValue.
         A686FinanceiroSituacao = "";
         A2557FinanceiroDataPrimeira = DateTime.MinValue;
         A2598FinanceiroObservacao = "";
         A2569FinanceiroDebitoCredito = "";
         pr_default = new DataStoreProvider(context, new dpobterdetalhesplanomeio__default(),
            new Object[][] {
                new Object[] {
               P000Z2_A2567FinanceiroLancamentoCompleto, P000Z2_A686FinanceiroSituacao, P000Z2_A211FinanceiroMeioId, P000Z2_A216FinanceiroTransacaoId, P000Z2_A209FinanceiroId, P000Z2_A2557FinanceiroDataPrimeira, P000Z2_A2556FinanceiroIntervalo, P000Z2_A2598FinanceiroObservacao, P000Z2_A4153FinanceiroComplemento, P000Z2_A2563FinanceiroValorAcrescimo,
               P000Z2_A2561FinanceiroValorDesconto, P000Z2_A2560FinanceiroValorParcelas, P000Z2_A2559FinanceiroQuantidadeParcelas, P000Z2_A2558FinanceiroValorPrimeira, P000Z2_A2578FinanceiroValorEntrada, P000Z2_A2569FinanceiroDebitoCredito
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A4153FinanceiroComplemento ;
      private short A2559FinanceiroQuantidadeParcelas ;
      private int A2556FinanceiroIntervalo ;
      private long AV7TransacaoId ;
      private long AV6MeioId ;
      private long A211FinanceiroMeioId ;
      private long A216FinanceiroTransacaoId ;
      private long A209FinanceiroId ;
      private decimal A2563FinanceiroValorAcrescimo ;
      private decimal A2561FinanceiroValorDesconto ;
      private decimal A2560FinanceiroValorParcelas ;
      private decimal A2558FinanceiroValorPrimeira ;
      private decimal A2578FinanceiroValorEntrada ;
      private decimal A2574FinanceiroValorTotal ;
      private decimal A2573FinanceiroValorLancamento ;
      private string scmdbuf ;
      private DateTime A2557FinanceiroDataPrimeira ;
      private bool A2567FinanceiroLancamentoCompleto ;
      private string A686FinanceiroSituacao ;
      private string A2598FinanceiroObservacao ;
      private string A2569FinanceiroDebitoCredito ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private bool[] P000Z2_A2567FinanceiroLancamentoCompleto ;
      private string[] P000Z2_A686FinanceiroSituacao ;
      private long[] P000Z2_A211FinanceiroMeioId ;
      private long[] P000Z2_A216FinanceiroTransacaoId ;
      private long[] P000Z2_A209FinanceiroId ;
      private DateTime[] P000Z2_A2557FinanceiroDataPrimeira ;
      private int[] P000Z2_A2556FinanceiroIntervalo ;
      private string[] P000Z2_A2598FinanceiroObservacao ;
      private short[] P000Z2_A4153FinanceiroComplemento ;
      private decimal[] P000Z2_A2563FinanceiroValorAcrescimo ;
      private decimal[] P000Z2_A2561FinanceiroValorDesconto ;
      private decimal[] P000Z2_A2560FinanceiroValorParcelas ;
      private short[] P000Z2_A2559FinanceiroQuantidadeParcelas ;
      private decimal[] P000Z2_A2558FinanceiroValorPrimeira ;
      private decimal[] P000Z2_A2578FinanceiroValorEntrada ;
      private string[] P000Z2_A2569FinanceiroDebitoCredito ;
      private SdtSDTFinanceiro aP2_Gxm1sdtfinanceiro ;
      private SdtSDTFinanceiro Gxm1sdtfinanceiro ;
   }

   /// <summary>
   /// Holds the cursor's SQL and parameter list, and the code that copies each fetched row into the
   /// procedure's buffers.
   /// </summary>
   public class dpobterdetalhesplanomeio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a single ForEachCursor at index 0, which is the cursor number the procedure uses
      /// for execute, getStatus and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and then shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000Z2;
            // The parameter order must follow the :AV6MeioId and :AV7TransacaoId placeholders and
            // the argument order in executePrivate; both parameters are 64-bit integers.
            prmP000Z2 = new Object[] {
            new ParDef("AV6MeioId",GXType.Int64,18,0) ,
            new ParDef("AV7TransacaoId",GXType.Int64,18,0)
            };
            // Selects rows of public.Financeiro for the given meio and transaction whose
            // FinanceiroLancamentoCompleto is false and whose FinanceiroSituacao is 'N'. Because
            // FinanceiroMeioId is fixed by the WHERE clause, the ORDER BY on it does not rank the
            // matching rows among themselves.
            def= new CursorDef[] {
                new CursorDef("P000Z2", "SELECT FinanceiroLancamentoCompleto, FinanceiroSituacao, FinanceiroMeioId, FinanceiroTransacaoId, FinanceiroId, FinanceiroDataPrimeira, FinanceiroIntervalo, FinanceiroObservacao, FinanceiroComplemento, FinanceiroValorAcrescimo, FinanceiroValorDesconto, FinanceiroValorParcelas, FinanceiroQuantidadeParcelas, FinanceiroValorPrimeira, FinanceiroValorEntrada, FinanceiroDebitoCredito FROM public.Financeiro WHERE (FinanceiroMeioId = :AV6MeioId) AND (Not FinanceiroLancamentoCompleto) AND (FinanceiroTransacaoId = :AV7TransacaoId) AND (FinanceiroSituacao = ( 'N')) ORDER BY FinanceiroMeioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000Z2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Reads the columns of the current row by their 1-based position in the SELECT list and
      /// stores them into buf in the same order, so column n goes to buf[n-1]. Only cursor 0 is
      /// handled.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  break;
         }
      }

   }

}
