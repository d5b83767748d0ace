using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for obtermeiomoedacorrente: the first active cash means of a currency.
   /// </summary>
   public class obtermeiomoedacorrente__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00MM2;
            prmP00MM2 = new Object[] {
            new ParDef("AV9MoedaId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00MM2", "SELECT MeioId FROM public.Meio WHERE (MeioTipo = 'R') AND (MeioTipoId = :AV9MoedaId) AND (MeioAtivo = TRUE) ORDER BY MeioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MM2,1, GxCacheFrequency.OFF ,false,true )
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
