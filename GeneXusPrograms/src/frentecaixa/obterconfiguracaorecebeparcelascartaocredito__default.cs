using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL helper of obterconfiguracaorecebeparcelascartaocredito: P00RC2 reads the configuration's
   /// first row and its setting (a null setting reads as false).
   /// </summary>
   public class obterconfiguracaorecebeparcelascartaocredito__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00RC2;
            prmP00RC2 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("P00RC2", "SELECT ConfiguracaoId, ConfiguracaoRecebeParcelasCartaoCredito FROM public.Configuracao ORDER BY ConfiguracaoId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RC2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  return;
         }
      }

   }

}
