using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper for obterseriecodigo: a series' code by its id, or the first active series of a
   /// fiscal model.
   /// </summary>
   public class obterseriecodigo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00SC2;
             prmP00SC2 = new Object[] {
            new ParDef("AV8SerieId",GXType.Int64,18,0)
            };
             Object[] prmP00SC3;
             prmP00SC3 = new Object[] {
            new ParDef("AV9SerieModelo",GXType.Int16,4,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00SC2", "SELECT SerieCodigo FROM public.Serie WHERE SerieId = :AV8SerieId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00SC3", "SELECT SerieCodigo FROM public.Serie WHERE SerieModelo = :AV9SerieModelo and SerieAtiva = TRUE ORDER BY SerieId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC3,1, GxCacheFrequency.OFF ,false,true )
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
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               return;
            case 1 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               return;
         }
      }

   }

}
