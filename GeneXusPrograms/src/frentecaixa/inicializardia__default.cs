using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for inicializardia: the day of the given date, and the insert of an open day
   /// of that date.
   /// </summary>
   public class inicializardia__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00ID2;
            prmP00ID2 = new Object[] {
            new ParDef("Gx_date",GXType.Date,8,0)
            };
            Object[] prmP00ID3;
            prmP00ID3 = new Object[] {
            new ParDef("DiaData",GXType.Date,8,0) ,
            new ParDef("DiaDataFiscal",GXType.Date,8,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00ID2", "SELECT DiaId FROM public.Dia WHERE DiaData = :Gx_date ORDER BY DiaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ID2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00ID3", "INSERT INTO public.Dia(DiaData, DiaDataFiscal, DiaSituacao, DiaAberto) VALUES(:DiaData, :DiaDataFiscal, 'A', 'A')", GxErrorMask.GX_NOMASK,prmP00ID3)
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
