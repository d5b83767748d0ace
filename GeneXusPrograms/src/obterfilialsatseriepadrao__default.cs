using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper for obterfilialsatseriepadrao: the default SAT series of a branch.
   /// </summary>
   public class obterfilialsatseriepadrao__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmP00FS2;
             prmP00FS2 = new Object[] {
            new ParDef("AV8FilialId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00FS2", "SELECT COALESCE(FilialSatSeriePadraoId, 0) AS FilialSatSeriePadraoId FROM public.Filial WHERE FilialId = :AV8FilialId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FS2,1, GxCacheFrequency.OFF ,true,true )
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
