/*
 * Totals the open financial entries of one cash register for one payment method and counts them.
 * executePrivate opens cursor P00652, which joins Financeiro with Transacao and Meio. It keeps
 * rows with the given method and register, a transaction status other than 'C' and an entry status
 * of 'N'. For credit rows, the code computes each row's total from its down payment, first payment
 * and instalments. Rows are skipped when the method type is "V" and that total is not positive.
 * Every other row adds its total plus its withdrawal amount to AV9FinanceiroValorTotal and
 * increments AV10QtdLancamentos. obterlancamentosmeio__default holds the SQL and maps its thirteen
 * columns into fourteen buffers, one of which is a null flag.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   public class obterlancamentosmeio : GXProcedure
   {
      public obterlancamentosmeio( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // The default constructor builds its own context and binds the "Default" data store that
         // the cursor runs against.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterlancamentosmeio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Both outputs start at 0, so a register and method pair with no matching rows returns a
      /// total of 0 and a count of 0.
      /// </summary>
      public void execute( long aP0_CaixaId ,
                           long aP1_MeioId ,
                           out decimal aP2_FinanceiroValorTotal ,
                           out short aP3_QtdLancamentos )
      {
         this.AV8CaixaId = aP0_CaixaId;
         this.AV11MeioId = aP1_MeioId;
         this.AV9FinanceiroValorTotal = 0 ;
         this.AV10QtdLancamentos = 0 ;
         initialize();
         executePrivate();
         aP2_FinanceiroValorTotal=this.AV9FinanceiroValorTotal;
         aP3_QtdLancamentos=this.AV10QtdLancamentos;
      }

      /// <summary>
      /// This variant returns the count and still passes the total back through its out parameter.
      /// The count's out slot is a spare field.
      /// </summary>
      public short executeUdp( long aP0_CaixaId ,
                               long aP1_MeioId ,
                               out decimal aP2_FinanceiroValorTotal )
      {
         execute(aP0_CaixaId, aP1_MeioId, out aP2_FinanceiroValorTotal, out aP3_QtdLancamentos);
         return AV10QtdLancamentos ;
      }

      public void executeSubmit( long aP0_CaixaId ,
                                 long aP1_MeioId ,
                                 out decimal aP2_FinanceiroValorTotal ,
                                 out short aP3_QtdLancamentos )
      {
         obterlancamentosmeio objobterlancamentosmeio;
         objobterlancamentosmeio = new obterlancamentosmeio();
         objobterlancamentosmeio.AV8CaixaId = aP0_CaixaId;
         objobterlancamentosmeio.AV11MeioId = aP1_MeioId;
         objobterlancamentosmeio.AV9FinanceiroValorTotal = 0 ;
         objobterlancamentosmeio.AV10QtdLancamentos = 0 ;
         objobterlancamentosmeio.context.SetSubmitInitialConfig(context);
         objobterlancamentosmeio.initialize();
         // The copied instance runs executePrivate through executePrivateCatch in the background,
         // on its own context.
         Submit( executePrivateCatch,objobterlancamentosmeio);
         aP2_FinanceiroValorTotal=this.AV9FinanceiroValorTotal;
         aP3_QtdLancamentos=this.AV10QtdLancamentos;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterlancamentosmeio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The sums are reset again here, so they always start from zero before the cursor is
         // read.
         AV9FinanceiroValorTotal = 0;
         AV10QtdLancamentos = 0;
         /* Using cursor P00652 */
         pr_default.execute(0, new Object[] {AV11MeioId, AV8CaixaId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A216FinanceiroTransacaoId = P00652_A216FinanceiroTransacaoId[0];
            A2510FinanceiroTransacaoSituacao = P00652_A2510FinanceiroTransacaoSituacao[0];
            A686FinanceiroSituacao = P00652_A686FinanceiroSituacao[0];
            A2512FinanceiroTransacaoCaixaId = P00652_A2512FinanceiroTransacaoCaixaId[0];
            // The null indicator for the register id is copied but takes no part in the sum.
            n2512FinanceiroTransacaoCaixaId = P00652_n2512FinanceiroTransacaoCaixaId[0];
            A211FinanceiroMeioId = P00652_A211FinanceiroMeioId[0];
            A2576FinanceiroMeioTipo = P00652_A2576FinanceiroMeioTipo[0];
            A2564FinanceiroValorSaque = P00652_A2564FinanceiroValorSaque[0];
            A2560FinanceiroValorParcelas = P00652_A2560FinanceiroValorParcelas[0];
            A2559FinanceiroQuantidadeParcelas = P00652_A2559FinanceiroQuantidadeParcelas[0];
            A2558FinanceiroValorPrimeira = P00652_A2558FinanceiroValorPrimeira[0];
            A2578FinanceiroValorEntrada = P00652_A2578FinanceiroValorEntrada[0];
            A2569FinanceiroDebitoCredito = P00652_A2569FinanceiroDebitoCredito[0];
            A209FinanceiroId = P00652_A209FinanceiroId[0];
            A2510FinanceiroTransacaoSituacao = P00652_A2510FinanceiroTransacaoSituacao[0];
            A2576FinanceiroMeioTipo = P00652_A2576FinanceiroMeioTipo[0];
            // Only rows whose debit/credit code is "C" get a total, computed as entrada + primeira
            // + parcelas × valor. For example, entrada 10, primeira 20 and 3 instalments of 15
            // give 10 + 20 + 45 = 75. Any other code yields 0.
            A2574FinanceiroValorTotal = (decimal)(StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0 ? A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas : 0);
            // A row is skipped only when the method type is "V" and its computed total is 0 or
            // less. A "D" row on a "V" method is dropped entirely, while a "D" row on any other
            // method type still adds its withdrawal amount and counts once.
            if ( ! ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "V") == 0 && ! (A2574FinanceiroValorTotal > Convert.ToDecimal(0)) ) )
            {
               // The withdrawal amount is added even when the computed total is 0. A total of 75
               // with a withdrawal of 5 adds 80.
               AV9FinanceiroValorTotal = (decimal)(AV9FinanceiroValorTotal+A2574FinanceiroValorTotal+A2564FinanceiroValorSaque);
               // The count is a short. In C#'s default unchecked context the cast wraps past
               // 32767.
               AV10QtdLancamentos = (short)(AV10QtdLancamentos+1);
            }
            // readNext moves to the next row. The loop ends when the cursor reports status 101.
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup, so it is released even when this program shares
         // the caller's context.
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

      public override void initialize( )
      {
         scmdbuf = "";
         P00652_A216FinanceiroTransacaoId = new long[1] ;
         // Each buffer holds a single element for the current row only. String buffers start as
         // one empty string and numeric buffers as one zeroed value.
         P00652_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
         P00652_A686FinanceiroSituacao = new string[] {""} ;
         P00652_A2512FinanceiroTransacaoCaixaId = new long[1] ;
         P00652_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
         P00652_A211FinanceiroMeioId = new long[1] ;
         P00652_A2576FinanceiroMeioTipo = new string[] {""} ;
         P00652_A2564FinanceiroValorSaque = new decimal[1] ;
         P00652_A2560FinanceiroValorParcelas = new decimal[1] ;
         P00652_A2559FinanceiroQuantidadeParcelas = new short[1] ;
         P00652_A2558FinanceiroValorPrimeira = new decimal[1] ;
         P00652_A2578FinanceiroValorEntrada = new decimal[1] ;
         P00652_A2569FinanceiroDebitoCredito = new string[] {""} ;
         P00652_A209FinanceiroId = new long[1] ;
         A2510FinanceiroTransacaoSituacao = "";
         A686FinanceiroSituacao = "";
         A2576FinanceiroMeioTipo = "";
         A2569FinanceiroDebitoCredito = "";
         // The order of buffers here must match the buf indexes that getResults uses for cursor 0.
         pr_default = new DataStoreProvider(context, new obterlancamentosmeio__default(),
            new Object[][] {
                new Object[] {
               P00652_A216FinanceiroTransacaoId, P00652_A2510FinanceiroTransacaoSituacao, P00652_A686FinanceiroSituacao, P00652_A2512FinanceiroTransacaoCaixaId, P00652_n2512FinanceiroTransacaoCaixaId, P00652_A211FinanceiroMeioId, P00652_A2576FinanceiroMeioTipo, P00652_A2564FinanceiroValorSaque, P00652_A2560FinanceiroValorParcelas, P00652_A2559FinanceiroQuantidadeParcelas,
               P00652_A2558FinanceiroValorPrimeira, P00652_A2578FinanceiroValorEntrada, P00652_A2569FinanceiroDebitoCredito, P00652_A209FinanceiroId
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10QtdLancamentos ;
      private short A2559FinanceiroQuantidadeParcelas ;
      private long AV8CaixaId ;
      private long AV11MeioId ;
      private long A216FinanceiroTransacaoId ;
      private long A2512FinanceiroTransacaoCaixaId ;
      private long A211FinanceiroMeioId ;
      private long A209FinanceiroId ;
      private decimal AV9FinanceiroValorTotal ;
      private decimal A2564FinanceiroValorSaque ;
      private decimal A2560FinanceiroValorParcelas ;
      private decimal A2558FinanceiroValorPrimeira ;
      private decimal A2578FinanceiroValorEntrada ;
      private decimal A2574FinanceiroValorTotal ;
      private string scmdbuf ;
      private string A2576FinanceiroMeioTipo ;
      private bool n2512FinanceiroTransacaoCaixaId ;
      private string A2510FinanceiroTransacaoSituacao ;
      private string A686FinanceiroSituacao ;
      private string A2569FinanceiroDebitoCredito ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00652_A216FinanceiroTransacaoId ;
      private string[] P00652_A2510FinanceiroTransacaoSituacao ;
      private string[] P00652_A686FinanceiroSituacao ;
      private long[] P00652_A2512FinanceiroTransacaoCaixaId ;
      private bool[] P00652_n2512FinanceiroTransacaoCaixaId ;
      private long[] P00652_A211FinanceiroMeioId ;
      private string[] P00652_A2576FinanceiroMeioTipo ;
      private decimal[] P00652_A2564FinanceiroValorSaque ;
      private decimal[] P00652_A2560FinanceiroValorParcelas ;
      private short[] P00652_A2559FinanceiroQuantidadeParcelas ;
      private decimal[] P00652_A2558FinanceiroValorPrimeira ;
      private decimal[] P00652_A2578FinanceiroValorEntrada ;
      private string[] P00652_A2569FinanceiroDebitoCredito ;
      private long[] P00652_A209FinanceiroId ;
      private decimal aP2_FinanceiroValorTotal ;
      private short aP3_QtdLancamentos ;
   }

   public class obterlancamentosmeio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The definitions are static and built once on first use, then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00652;
            prmP00652 = new Object[] {
            new ParDef("AV11MeioId",GXType.Int64,18,0) ,
            new ParDef("AV8CaixaId",GXType.Int64,18,0)
            };
            // Both joins are inner, so a Financeiro row without a matching Transacao or Meio row
            // is never counted. The 'C' and 'N' status filters run in SQL, while the credit and
            // "V" rules run in executePrivate.
            def= new CursorDef[] {
                new CursorDef("P00652", "SELECT T1.FinanceiroTransacaoId AS FinanceiroTransacaoId, T2.TransacaoSituacao AS FinanceiroTransacaoSituacao, T1.FinanceiroSituacao, T1.FinanceiroTransacaoCaixaId AS FinanceiroTransacaoCaixaId, T1.FinanceiroMeioId AS FinanceiroMeioId, T3.MeioTipo AS FinanceiroMeioTipo, T1.FinanceiroValorSaque, T1.FinanceiroValorParcelas, T1.FinanceiroQuantidadeParcelas, T1.FinanceiroValorPrimeira, T1.FinanceiroValorEntrada, T1.FinanceiroDebitoCredito, T1.FinanceiroId FROM ((public.Financeiro T1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = T1.FinanceiroTransacaoId) INNER JOIN public.Meio T3 ON T3.MeioId = T1.FinanceiroMeioId) WHERE (T1.FinanceiroMeioId = :AV11MeioId) AND (T2.TransacaoSituacao <> ( 'C')) AND (T1.FinanceiroTransacaoCaixaId = :AV8CaixaId) AND (T1.FinanceiroSituacao = ( 'N')) ORDER BY T1.FinanceiroMeioId ", false, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00652,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by 1-based position in SELECT order. Buffers 0 to 3 take columns
               // 1 to 4, and buffer 4 stores whether column 4, the register id, was null. From
               // buffer 5 on, each buffer index equals its column number.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 1);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((long[]) buf[13])[0] = rslt.getLong(13);
                  return;
         }
      }

   }

}
