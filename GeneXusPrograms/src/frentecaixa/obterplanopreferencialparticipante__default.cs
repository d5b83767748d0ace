using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for obterplanopreferencialparticipante: the participant's preferred plan.
   /// </summary>
   public class obterplanopreferencialparticipante__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00PP2;
            prmP00PP2 = new Object[] {
            new ParDef("AV9ParticipanteId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00PP2", "SELECT ParticipanteId, COALESCE(ParticipantePlanoId, 0) FROM public.Participante WHERE ParticipanteId = :AV9ParticipanteId ORDER BY ParticipanteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PP2,1, GxCacheFrequency.OFF ,false,true )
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
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
         }
      }

   }

}
