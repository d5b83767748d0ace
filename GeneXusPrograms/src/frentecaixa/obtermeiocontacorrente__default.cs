using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for obtermeiocontacorrente: the first active means of a current account.
   /// </summary>
   public class obtermeiocontacorrente__default : DataStoreHelperBase, IDataStoreHelper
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
            new ParDef("AV9ContaCorrenteId",GXType.Int16,4,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00MC2", "SELECT MeioId FROM public.Meio WHERE (MeioTipo IN ('F', 'S', 'V')) AND (MeioTipoId = :AV9ContaCorrenteId) AND (MeioAtivo = TRUE) ORDER BY MeioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MC2,1, GxCacheFrequency.OFF ,false,true )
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
