using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of dpobterlote: P00LT2 reads the lot with its key, stock, reserve and whether it
   /// is active, in the order of its buffers; a missing value reads as empty.
   /// </summary>
   public class dpobterlote__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00LT2;
            prmP00LT2 = new Object[] {
            new ParDef("AV5LoteId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00LT2", "SELECT LoteId, LoteChave, LoteEstoque, LoteReserva, LoteAtivo FROM public.Lote WHERE LoteId = :AV5LoteId ORDER BY LoteId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LT2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.getBool(5);
                  return;
         }
      }

   }

}
