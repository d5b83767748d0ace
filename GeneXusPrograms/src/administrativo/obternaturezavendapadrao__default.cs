using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.administrativo {
   /// <summary>
   /// SQL helper of obternaturezavendapadrao: P00NV2 reads the key of the first active sale
   /// nature.
   /// </summary>
   public class obternaturezavendapadrao__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00NV2;
            prmP00NV2 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("P00NV2", "SELECT NaturezaId FROM public.Natureza WHERE NaturezaVenda = TRUE and NaturezaAtiva = TRUE ORDER BY NaturezaId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NV2,1, GxCacheFrequency.OFF ,false,true )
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
