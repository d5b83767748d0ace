using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Cursor helper for obterparticipanteidpelodocumento: the participants with a document.
   /// </summary>
   public class obterparticipanteidpelodocumento__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00PD2;
            prmP00PD2 = new Object[] {
            new ParDef("AV8ParticipanteDocumento",GXType.VarChar,20,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00PD2", "SELECT ParticipanteId FROM public.Participante WHERE ParticipanteDocumento = ( :AV8ParticipanteDocumento) ORDER BY ParticipanteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PD2,1, GxCacheFrequency.OFF ,false,true )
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
