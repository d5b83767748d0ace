using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of dpobtersaldos: P00SD2 reads the balances of a product in a branch's stock
   /// location, with the product's and the location's keys, in the order of its buffers.
   /// </summary>
   public class dpobtersaldos__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00SD2;
            prmP00SD2 = new Object[] {
            new ParDef("AV6FilialId",GXType.Int64,18,0) ,
            new ParDef("AV7EstoqueId",GXType.Int64,18,0) ,
            new ParDef("AV9ProdutoId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00SD2", "SELECT T1.SaldoId, T2.ProdutoChave, T3.EstoqueChave, T1.SaldoEstoque, T1.SaldoReserva, T1.SaldoAlteracaoDataHora FROM ((public.Saldo T1 INNER JOIN public.Produto T2 ON T2.ProdutoId = T1.SaldoProdutoId) INNER JOIN public.Estoque T3 ON T3.EstoqueId = T1.SaldoEstoqueId) WHERE (T1.SaldoFilialId = :AV6FilialId) AND (T1.SaldoEstoqueId = :AV7EstoqueId) AND (T1.SaldoProdutoId = :AV9ProdutoId) ORDER BY T1.SaldoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SD2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  return;
         }
      }

   }

}
