using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for obtersequenciaproximolancamento: the highest sequence among the financial
   /// entries of a transaction (0 when it has none).
   /// </summary>
   public class obtersequenciaproximolancamento__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00SP2;
            prmP00SP2 = new Object[] {
            new ParDef("AV8TransacaoId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00SP2", "SELECT COALESCE(MAX(FinanceiroSequencia), 0) FROM public.Financeiro WHERE FinanceiroTransacaoId = :AV8TransacaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SP2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
         }
      }

   }

}
