using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for the page selecionartabelapreco: the active price tables, by name.
   /// </summary>
   public class selecionartabelapreco__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmH00TP2;
            prmH00TP2 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("H00TP2", "SELECT TabelaPrecoAtiva, TabelaPrecoId, TabelaPrecoNome FROM public.TabelaPreco WHERE TabelaPrecoAtiva = TRUE ORDER BY TabelaPrecoNome, TabelaPrecoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TP2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
         }
      }

   }

}
