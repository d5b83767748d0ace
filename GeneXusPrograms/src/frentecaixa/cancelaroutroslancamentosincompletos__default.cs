using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of cancelaroutroslancamentosincompletos: P00CO2 reads the open ('N'), not yet
   /// completed entries of a transaction other than the one given.
   /// </summary>
   public class cancelaroutroslancamentosincompletos__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00CO2;
            prmP00CO2 = new Object[] {
            new ParDef("AV8FinanceiroTransacaoId",GXType.Int64,18,0) ,
            new ParDef("AV9FinanceiroId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00CO2", "SELECT FinanceiroId FROM public.Financeiro WHERE (FinanceiroTransacaoId = :AV8FinanceiroTransacaoId) AND (FinanceiroId <> :AV9FinanceiroId) AND (FinanceiroSituacao = 'N') AND (NOT COALESCE(FinanceiroLancamentoCompleto, FALSE)) ORDER BY FinanceiroId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CO2,100, GxCacheFrequency.OFF ,false,false )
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
                  return;
         }
      }

   }

}
