using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Sums the normal entries of one payment means in a till that belong to cancelled sales
   /// (transaction situation "C"), valued as frentecaixa.obterlancamentosmeio values an entry; zero
   /// when no row matches.
   /// </summary>
   public class obtercancelamentosmeio : GXProcedure
   {
      public obtercancelamentosmeio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtercancelamentosmeio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_CaixaId ,
                           long aP1_MeioId ,
                           out decimal aP2_ValorCancelado )
      {
         this.AV8CaixaId = aP0_CaixaId;
         this.AV11MeioId = aP1_MeioId;
         this.AV9ValorCancelado = 0 ;
         initialize();
         executePrivate();
         aP2_ValorCancelado=this.AV9ValorCancelado;
      }

      public decimal executeUdp( long aP0_CaixaId ,
                                 long aP1_MeioId )
      {
         execute(aP0_CaixaId, aP1_MeioId, out aP2_ValorCancelado);
         return AV9ValorCancelado ;
      }

      void executePrivate( )
      {
         AV9ValorCancelado = 0;
         /* Using cursor P00CN2 */
         pr_default.execute(0, new Object[] {AV11MeioId, AV8CaixaId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2564FinanceiroValorSaque = P00CN2_A2564FinanceiroValorSaque[0];
            A2560FinanceiroValorParcelas = P00CN2_A2560FinanceiroValorParcelas[0];
            A2559FinanceiroQuantidadeParcelas = P00CN2_A2559FinanceiroQuantidadeParcelas[0];
            A2558FinanceiroValorPrimeira = P00CN2_A2558FinanceiroValorPrimeira[0];
            A2578FinanceiroValorEntrada = P00CN2_A2578FinanceiroValorEntrada[0];
            A2569FinanceiroDebitoCredito = P00CN2_A2569FinanceiroDebitoCredito[0];
            A2574FinanceiroValorTotal = (decimal)(StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0 ? A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas : 0);
            AV9ValorCancelado = (decimal)(AV9ValorCancelado+A2574FinanceiroValorTotal+A2564FinanceiroValorSaque);
            pr_default.readNext(0);
         }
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
         P00CN2_A2564FinanceiroValorSaque = new decimal[1] ;
         P00CN2_A2560FinanceiroValorParcelas = new decimal[1] ;
         P00CN2_A2559FinanceiroQuantidadeParcelas = new short[1] ;
         P00CN2_A2558FinanceiroValorPrimeira = new decimal[1] ;
         P00CN2_A2578FinanceiroValorEntrada = new decimal[1] ;
         P00CN2_A2569FinanceiroDebitoCredito = new string[] {""} ;
         A2569FinanceiroDebitoCredito = "";
         pr_default = new DataStoreProvider(context, new obtercancelamentosmeio__default(),
            new Object[][] {
                new Object[] {
               P00CN2_A2564FinanceiroValorSaque, P00CN2_A2560FinanceiroValorParcelas, P00CN2_A2559FinanceiroQuantidadeParcelas, P00CN2_A2558FinanceiroValorPrimeira, P00CN2_A2578FinanceiroValorEntrada, P00CN2_A2569FinanceiroDebitoCredito
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A2559FinanceiroQuantidadeParcelas ;
      private long AV8CaixaId ;
      private long AV11MeioId ;
      private decimal AV9ValorCancelado ;
      private decimal A2564FinanceiroValorSaque ;
      private decimal A2560FinanceiroValorParcelas ;
      private decimal A2558FinanceiroValorPrimeira ;
      private decimal A2578FinanceiroValorEntrada ;
      private decimal A2574FinanceiroValorTotal ;
      private decimal aP2_ValorCancelado ;
      private string A2569FinanceiroDebitoCredito ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private decimal[] P00CN2_A2564FinanceiroValorSaque ;
      private decimal[] P00CN2_A2560FinanceiroValorParcelas ;
      private short[] P00CN2_A2559FinanceiroQuantidadeParcelas ;
      private decimal[] P00CN2_A2558FinanceiroValorPrimeira ;
      private decimal[] P00CN2_A2578FinanceiroValorEntrada ;
      private string[] P00CN2_A2569FinanceiroDebitoCredito ;
   }

   public class obtercancelamentosmeio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CN2;
            prmP00CN2 = new Object[] {
            new ParDef("AV11MeioId",GXType.Int64,18,0) ,
            new ParDef("AV8CaixaId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00CN2", "SELECT T1.FinanceiroValorSaque, T1.FinanceiroValorParcelas, T1.FinanceiroQuantidadeParcelas, T1.FinanceiroValorPrimeira, T1.FinanceiroValorEntrada, T1.FinanceiroDebitoCredito FROM (public.Financeiro T1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = T1.FinanceiroTransacaoId) WHERE (T1.FinanceiroMeioId = :AV11MeioId) AND (T2.TransacaoSituacao = ( 'C')) AND (T1.FinanceiroTransacaoCaixaId = :AV8CaixaId) AND (T1.FinanceiroSituacao = ( 'N')) ORDER BY T1.FinanceiroMeioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CN2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
         }
      }

   }

}
