using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for obterproximodiautil: the active holidays of a branch that fall on a date
   /// (its day, month and year), columns in the order of the buffers of P00AW2.
   /// </summary>
   public class obterproximodiautil__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00AW2;
            prmP00AW2 = new Object[] {
            new ParDef("AV10FilialId",GXType.Int64,18,0) ,
            new ParDef("AV9DataFinal",GXType.Date,8,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00AW2", "SELECT FeriadoAtivo, FeriadoAno, FeriadoMes, FeriadoDia, FeriadoFilialId, FeriadoId FROM public.Feriado WHERE (FeriadoFilialId = :AV10FilialId) AND (FeriadoAtivo = TRUE) AND (make_date(FeriadoAno, FeriadoMes, FeriadoDia) = :AV9DataFinal) ORDER BY FeriadoFilialId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AW2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
         }
      }

   }

}
