/*
 * Completes one financial entry (a row of public.Financeiro) and pushes its amounts into the sale
 * it belongs to. executePrivate reads the row by id with a locking SELECT and derives the nominal
 * and entry amounts from the stored entry, first-instalment, instalment, discount and surcharge
 * values. It passes these amounts to atualizarvalortrn as a "pagamento" credit. When that call
 * reports Ok, the row is marked complete with complement 0 and a new sequence from
 * obtersequenciaproximolancamento, and the row is then written back. A missing row adds an error
 * message instead, and a final Ok result triggers atualizarplanovenda for the transaction. The
 * nested __default class supplies the SQL and copies fetched columns into the single-element
 * buffers that executePrivate reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
   public class completarlancamentofinanceiro : GXProcedure
   {
      /// <summary>
      /// Creates its own context and binds the "Default" data store; IsMain makes cleanup close the
      /// connections.
      /// </summary>
      public completarlancamentofinanceiro( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context and its "Default" data store, so the work runs on the caller's
      /// connections.
      /// </summary>
      public completarlancamentofinanceiro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The returned object is the one atualizarvalortrn produced, or a fresh one carrying the
      /// not-found error.
      /// </summary>
      public void execute( long aP0_TransacaoId ,
                           long aP1_FinanceiroId ,
                           out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
      {
         this.AV14TransacaoId = aP0_TransacaoId;
         this.AV9FinanceiroId = aP1_FinanceiroId;
         this.AV12SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP2_SDTRetornoTrn=this.AV12SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( long aP0_TransacaoId ,
                                          long aP1_FinanceiroId )
      {
         execute(aP0_TransacaoId, aP1_FinanceiroId, out aP2_SDTRetornoTrn);
         return AV12SDTRetornoTrn ;
      }

      /// <summary>
      /// Prepares a separate instance and runs it through Submit with executePrivateCatch, which
      /// logs failures and rethrows them.
      /// </summary>
      public void executeSubmit( long aP0_TransacaoId ,
                                 long aP1_FinanceiroId ,
                                 out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
      {
         completarlancamentofinanceiro objcompletarlancamentofinanceiro;
         objcompletarlancamentofinanceiro = new completarlancamentofinanceiro();
         objcompletarlancamentofinanceiro.AV14TransacaoId = aP0_TransacaoId;
         objcompletarlancamentofinanceiro.AV9FinanceiroId = aP1_FinanceiroId;
         objcompletarlancamentofinanceiro.AV12SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objcompletarlancamentofinanceiro.context.SetSubmitInitialConfig(context);
         objcompletarlancamentofinanceiro.initialize();
         Submit( executePrivateCatch,objcompletarlancamentofinanceiro);
         aP2_SDTRetornoTrn=this.AV12SDTRetornoTrn;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((completarlancamentofinanceiro)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Stays 0 unless the cursor delivers a row; it is checked after the loop to report a
         // missing entry.
         AV17GXLvl8 = 0;
         /* Using cursor P00C02 */
         pr_default.execute(0, new Object[] {AV9FinanceiroId});
         // Status 101 means no more rows; the body ends with break, so at most one row is
         // processed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A209FinanceiroId = P00C02_A209FinanceiroId[0];
            A4153FinanceiroComplemento = P00C02_A4153FinanceiroComplemento[0];
            A2567FinanceiroLancamentoCompleto = P00C02_A2567FinanceiroLancamentoCompleto[0];
            A216FinanceiroTransacaoId = P00C02_A216FinanceiroTransacaoId[0];
            A2608FinanceiroSequencia = P00C02_A2608FinanceiroSequencia[0];
            A2578FinanceiroValorEntrada = P00C02_A2578FinanceiroValorEntrada[0];
            A2563FinanceiroValorAcrescimo = P00C02_A2563FinanceiroValorAcrescimo[0];
            A2561FinanceiroValorDesconto = P00C02_A2561FinanceiroValorDesconto[0];
            A2560FinanceiroValorParcelas = P00C02_A2560FinanceiroValorParcelas[0];
            A2559FinanceiroQuantidadeParcelas = P00C02_A2559FinanceiroQuantidadeParcelas[0];
            A2558FinanceiroValorPrimeira = P00C02_A2558FinanceiroValorPrimeira[0];
            // Nominal = entrada + primeira + parcelas × valor da parcela; for example 100 + 50 + 3
            // × 20 = 210.
            A2577FinanceiroValorNominal = A2578FinanceiroValorEntrada + A2558FinanceiroValorPrimeira + (decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas;
            // Entry value = primeira + parcelas × parcela + desconto − acréscimo; with discount 10
            // and surcharge 5 this is 50 + 60 + 10 − 5 = 115.
            A2573FinanceiroValorLancamento = A2558FinanceiroValorPrimeira + (decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas + A2561FinanceiroValorDesconto - A2563FinanceiroValorAcrescimo;
            AV17GXLvl8 = 1;
            AV13SDTAtualizaValorVenda.gxTpr_Transacaoid = AV14TransacaoId;
            // The checkout step is fixed to "pagamento" and the debit/credit flag to "C" for every
            // entry.
            AV13SDTAtualizaValorVenda.gxTpr_Etapacheckout = "pagamento";
            AV13SDTAtualizaValorVenda.gxTpr_Debitocredito = "C";
            // Zero instalments marks the payment as paid at sight.
            AV13SDTAtualizaValorVenda.gxTpr_Avista = (bool)(A2559FinanceiroQuantidadeParcelas==0);
            // Gross = entrada + entry value, 100 + 115 = 215 in the example; the final value of
            // 210 equals gross minus discount plus surcharge.
            AV13SDTAtualizaValorVenda.gxTpr_Valorbruto = A2578FinanceiroValorEntrada+A2573FinanceiroValorLancamento;
            // Acrescimo receives the surcharge field and Desconto the discount field;
            // atualizarvalortrn gets them in that order.
            AV13SDTAtualizaValorVenda.gxTpr_Acrescimo = A2563FinanceiroValorAcrescimo;
            AV13SDTAtualizaValorVenda.gxTpr_Desconto = A2561FinanceiroValorDesconto;
            AV13SDTAtualizaValorVenda.gxTpr_Valorfinal = A2577FinanceiroValorNominal;
            // The out argument goes through a temporary, which then replaces the stored result.
            GXt_SdtSDTRetornoTrn1 = AV12SDTRetornoTrn;
            new atualizarvalortrn(context ).execute( AV13SDTAtualizaValorVenda, out  GXt_SdtSDTRetornoTrn1) ;
            AV12SDTRetornoTrn = GXt_SdtSDTRetornoTrn1;
            // Only a successful value update changes the row; otherwise the update below writes
            // back the values just read.
            if ( AV12SDTRetornoTrn.gxTpr_Ok )
            {
               // Complement is reset to 0 and the complete flag is set once the sale has accepted
               // the amounts.
               A4153FinanceiroComplemento = 0;
               A2567FinanceiroLancamentoCompleto = true;
               GXt_int2 = A2608FinanceiroSequencia;
               // The next sequence is requested for the row's own FinanceiroTransacaoId.
               new obtersequenciaproximolancamento(context ).execute(  A216FinanceiroTransacaoId, out  GXt_int2) ;
               A2608FinanceiroSequencia = GXt_int2;
            }
            /* Using cursor P00C03 */
            pr_default.execute(1, new Object[] {A4153FinanceiroComplemento, A2567FinanceiroLancamentoCompleto, A2608FinanceiroSequencia, A209FinanceiroId});
            // Cursor 1 has just updated complement, complete flag and sequence for this
            // FinanceiroId; it is closed at once, and the Financeiro table is flagged as changed
            // for the smart cache.
            pr_default.close(1);
            pr_default.SmartCacheProvider.SetUpdated("Financeiro") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes the SELECT cursor; the FOR UPDATE row lock lasts until the transaction ends.
         pr_default.close(0);
         if ( AV17GXLvl8 == 0 )
         {
            // The %1 placeholder receives the requested id without leading blanks, e.g.
            // "Lançamento financeiro 42 não encontrado.".
            AV12SDTRetornoTrn.gxTpr_Erros.Add(StringUtil.Format( "Lançamento financeiro %1 não encontrado.", StringUtil.LTrimStr( (decimal)(AV9FinanceiroId), 18, 0), "", "", "", "", "", "", "", ""), 0);
         }
         // The sale plan is refreshed only when the result reports Ok.
         if ( AV12SDTRetornoTrn.gxTpr_Ok )
         {
            new atualizarplanovenda(context ).execute( AV14TransacaoId) ;
         }
         // cleanup closes connections only for a main instance and then calls ExitApp.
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
         AV12SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         scmdbuf = "";
         // One-element arrays serve as fetch buffers: getResults writes each column into index 0,
         // and executePrivate copies the values into the A fields.
         P00C02_A209FinanceiroId = new long[1] ;
         P00C02_A4153FinanceiroComplemento = new short[1] ;
         P00C02_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
         P00C02_A216FinanceiroTransacaoId = new long[1] ;
         P00C02_A2608FinanceiroSequencia = new short[1] ;
         P00C02_A2578FinanceiroValorEntrada = new decimal[1] ;
         P00C02_A2563FinanceiroValorAcrescimo = new decimal[1] ;
         P00C02_A2561FinanceiroValorDesconto = new decimal[1] ;
         P00C02_A2560FinanceiroValorParcelas = new decimal[1] ;
         P00C02_A2559FinanceiroQuantidadeParcelas = new short[1] ;
         P00C02_A2558FinanceiroValorPrimeira = new decimal[1] ;
         AV13SDTAtualizaValorVenda = new SdtSDTAtualizaValorTrn(context);
         GXt_SdtSDTRetornoTrn1 = new SdtSDTRetornoTrn(context);
         // Registers the buffers with the cursor helper; the outer array is indexed by cursor
         // number, and only cursor 0 returns columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.completarlancamentofinanceiro__default(),
            new Object[][] {
                new Object[] {
               P00C02_A209FinanceiroId, P00C02_A4153FinanceiroComplemento, P00C02_A2567FinanceiroLancamentoCompleto, P00C02_A216FinanceiroTransacaoId, P00C02_A2608FinanceiroSequencia, P00C02_A2578FinanceiroValorEntrada, P00C02_A2563FinanceiroValorAcrescimo, P00C02_A2561FinanceiroValorDesconto, P00C02_A2560FinanceiroValorParcelas, P00C02_A2559FinanceiroQuantidadeParcelas,
               P00C02_A2558FinanceiroValorPrimeira
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Found-row flag, either 0 or 1.
      /// </summary>
      private short AV17GXLvl8 ;
      private short A4153FinanceiroComplemento ;
      private short A2608FinanceiroSequencia ;
      private short A2559FinanceiroQuantidadeParcelas ;
      private short GXt_int2 ;
      private long AV14TransacaoId ;
      private long AV9FinanceiroId ;
      private long A209FinanceiroId ;
      private long A216FinanceiroTransacaoId ;
      private decimal A2578FinanceiroValorEntrada ;
      private decimal A2563FinanceiroValorAcrescimo ;
      private decimal A2561FinanceiroValorDesconto ;
      private decimal A2560FinanceiroValorParcelas ;
      private decimal A2558FinanceiroValorPrimeira ;
      private decimal A2577FinanceiroValorNominal ;
      private decimal A2573FinanceiroValorLancamento ;
      private string scmdbuf ;
      private bool A2567FinanceiroLancamentoCompleto ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs cursors by index against the Default store: 0 selects the row and 1 updates it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P00C02_A209FinanceiroId ;
      private short[] P00C02_A4153FinanceiroComplemento ;
      private bool[] P00C02_A2567FinanceiroLancamentoCompleto ;
      private long[] P00C02_A216FinanceiroTransacaoId ;
      private short[] P00C02_A2608FinanceiroSequencia ;
      private decimal[] P00C02_A2578FinanceiroValorEntrada ;
      private decimal[] P00C02_A2563FinanceiroValorAcrescimo ;
      private decimal[] P00C02_A2561FinanceiroValorDesconto ;
      private decimal[] P00C02_A2560FinanceiroValorParcelas ;
      private short[] P00C02_A2559FinanceiroQuantidadeParcelas ;
      private decimal[] P00C02_A2558FinanceiroValorPrimeira ;
      private SdtSDTRetornoTrn aP2_SDTRetornoTrn ;
      private SdtSDTAtualizaValorTrn AV13SDTAtualizaValorVenda ;
      private SdtSDTRetornoTrn AV12SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn1 ;
   }

   /// <summary>
   /// Supplies cursor definitions and result mapping to the data store provider; cursor 0 iterates
   /// the SELECT, and cursors 1 and 2 run updates.
   /// </summary>
   public class completarlancamentofinanceiro__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Definitions must exist before the cursors wrap them by index.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on first use and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00C02;
          prmP00C02 = new Object[] {
          new ParDef("AV9FinanceiroId",GXType.Int64,18,0)
          };
          Object[] prmP00C03;
          prmP00C03 = new Object[] {
          new ParDef("FinanceiroComplemento",GXType.Int16,4,0) ,
          new ParDef("FinanceiroLancamentoCompleto",GXType.Boolean,4,0) ,
          new ParDef("FinanceiroSequencia",GXType.Int16,4,0) ,
          new ParDef("FinanceiroId",GXType.Int64,18,0)
          };
          Object[] prmP00C04;
          prmP00C04 = new Object[] {
          new ParDef("FinanceiroComplemento",GXType.Int16,4,0) ,
          new ParDef("FinanceiroLancamentoCompleto",GXType.Boolean,4,0) ,
          new ParDef("FinanceiroSequencia",GXType.Int16,4,0) ,
          new ParDef("FinanceiroId",GXType.Int64,18,0)
          };
          // P00C02 locks the selected Financeiro row with FOR UPDATE, so other transactions cannot
          // change it until this one ends. P00C03 and P00C04 run their UPDATE between SAVEPOINT
          // and RELEASE SAVEPOINT.
          def= new CursorDef[] {
              new CursorDef("P00C02", "SELECT FinanceiroId, FinanceiroComplemento, FinanceiroLancamentoCompleto, FinanceiroTransacaoId, FinanceiroSequencia, FinanceiroValorEntrada, FinanceiroValorAcrescimo, FinanceiroValorDesconto, FinanceiroValorParcelas, FinanceiroQuantidadeParcelas, FinanceiroValorPrimeira FROM public.Financeiro WHERE FinanceiroId = :AV9FinanceiroId ORDER BY FinanceiroId  FOR UPDATE OF Financeiro",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00C02,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00C03", "SAVEPOINT gxupdate;UPDATE public.Financeiro SET FinanceiroComplemento=:FinanceiroComplemento, FinanceiroLancamentoCompleto=:FinanceiroLancamentoCompleto, FinanceiroSequencia=:FinanceiroSequencia  WHERE FinanceiroId = :FinanceiroId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmP00C03)
             ,new CursorDef("P00C04", "SAVEPOINT gxupdate;UPDATE public.Financeiro SET FinanceiroComplemento=:FinanceiroComplemento, FinanceiroLancamentoCompleto=:FinanceiroLancamentoCompleto, FinanceiroSequencia=:FinanceiroSequencia  WHERE FinanceiroId = :FinanceiroId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmP00C04)
          };
       }
    }

    /// <summary>
    /// Copies the 11 columns of the current row, 1-based and in SELECT order, into buffer slots
    /// 0..10, matching the arrays registered in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.getBool(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                return;
       }
    }

 }

}
