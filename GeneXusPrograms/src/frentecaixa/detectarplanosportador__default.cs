using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for detectarplanosportador: the first active plan whose installments or down
   /// payment go to the given holder.
   /// </summary>
   public class detectarplanosportador__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00DP2;
            prmP00DP2 = new Object[] {
            new ParDef("AV8PortadorId",GXType.Int64,18,0) ,
            new ParDef("AV8PortadorId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00DP2", "SELECT PlanoId FROM public.Plano WHERE (PlanoAtivo = TRUE) AND (PlanoPortadorParcelasId = :AV8PortadorId or PlanoPortadorEntradaId = :AV8PortadorId) ORDER BY PlanoId  LIMIT 1",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DP2,1, GxCacheFrequency.OFF ,false,true )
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
