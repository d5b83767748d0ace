using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for obtermoedaidchave: the currency with a back-office key, lowest id first.
   /// </summary>
   public class obtermoedaidchave__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00MC2;
            prmP00MC2 = new Object[] {
            new ParDef("AV9MoedaChave",GXType.VarChar,20,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00MC2", "SELECT MoedaChave, MoedaId FROM public.Moeda WHERE MoedaChave = ( :AV9MoedaChave) ORDER BY MoedaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MC2,1, GxCacheFrequency.OFF ,false,true )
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
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
         }
      }

   }

}
