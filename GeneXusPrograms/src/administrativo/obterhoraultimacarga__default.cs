using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.administrativo {
   /// <summary>
   /// SQL helper of obterhoraultimacarga: P00UC2 reads the environment row 1 with its last load.
   /// </summary>
   public class obterhoraultimacarga__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00UC2;
            prmP00UC2 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("P00UC2", "SELECT AmbienteId, AmbienteUltimaCarga FROM public.Ambiente WHERE AmbienteId = 1 ORDER BY AmbienteId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  return;
         }
      }

   }

}
