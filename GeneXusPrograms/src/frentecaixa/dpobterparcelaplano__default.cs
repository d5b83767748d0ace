using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of dpobterparcelaplano: P00PP2 reads the installment option with its plan id,
   /// number of installments and factor, in the order of its buffers; a missing value reads as empty.
   /// </summary>
   public class dpobterparcelaplano__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00PP2;
            prmP00PP2 = new Object[] {
            new ParDef("AV5ParcelaPlanoId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00PP2", "SELECT ParcelaPlanoId, PlanoId, ParcelaPlanoParcelas, ParcelaPlanoFator FROM public.ParcelaPlano WHERE ParcelaPlanoId = :AV5ParcelaPlanoId ORDER BY ParcelaPlanoId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PP2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
         }
      }

   }

}
