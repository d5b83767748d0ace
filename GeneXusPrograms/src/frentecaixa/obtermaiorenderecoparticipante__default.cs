using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for obtermaiorenderecoparticipante: the highest EnderecoId of a participant's
   /// addresses, 1 when it has none.
   /// </summary>
   public class obtermaiorenderecoparticipante__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmP00EP2;
             prmP00EP2 = new Object[] {
            new ParDef("AV8ParticipanteId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00EP2", "SELECT COALESCE( T1.GXC1, 1) AS GXC1 FROM (SELECT MAX(EnderecoId) AS GXC1 FROM public.Endereco WHERE ParticipanteId = :AV8ParticipanteId ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EP2,1, GxCacheFrequency.OFF ,true,false )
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
               ((short[]) buf[0])[0] = rslt.getShort(1);
               return;
         }
      }

   }

}
